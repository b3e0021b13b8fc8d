/*
 * Idle action that holds a parameter and a direction. EnemyActionFactory builds one by default,
 * with the direction Current unless the caller gives another.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;

namespace Hero.Character.Action
{
    /// <summary>
    /// 待機アクション
    /// </summary>
    public class IdleAction : ICharacterAction
    {
        public IdleAction(IActionParam param, CharacterDirection direction)
        {
            Param = param;
            Direction = direction;
        }

        public IActionParam Param { get; private set; }
        public CharacterDirection Direction { get; private set; }
    }
}
