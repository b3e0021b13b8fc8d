/*
 * Parameter type for flying enemies. It adds no members and passes all six constructor values to
 * EnemyActionParam. Its type alone is what FlyingEnemyActionFactory requires as the type of its
 * parameter.
 */
using Hero.Character.Animation;
using Hero.Character.Model;
using Hero.Character.Parameter;
using Hero.Screen.Battle;
using Hero.Screen.Battle.BattleUI;

namespace Hero.Character.Action.Param
{
    /// <summary>
    /// 飛行敵アクションパラメータ
    /// </summary>
    public class FlyingEnemyActionParam : EnemyActionParam
    {
        public FlyingEnemyActionParam(ICharacterAnimationController animationController, CharacterParameter characterParameter, ICharacterModelAccessor modelAccessor, SpecificCharacterInfo characterInfo, IEnemyCharacterParameter enemyCharacterParameter, CharacterGaugePanel gaugePanel)
            : base(animationController, characterParameter, modelAccessor, characterInfo, enemyCharacterParameter, gaugePanel)
        {
        }
    }
}
