/*
 * Ground move action. It holds the parameter, the factory that built it, a direction, a speed per
 * second, a search area and a duration. EnemyActionFactory passes itself as the factory and copies
 * the speed from CharacterParameter.MovePerSecond when it builds the action. A speed of 2 set
 * beforehand is therefore fixed at 2 here, even if the parameter changes afterwards.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Character.ActionFactory;
using Hero.Collision.CollisionObject;

namespace Hero.Character.Action
{
    /// <summary>
    /// 移動アクション
    /// </summary>
    public class MoveAction : ICharacterAction
    {
        public MoveAction(IActionParam param, ICharacterActionFactory factory, CharacterDirection direction, float movePerSecond, SearchCollisionObjectAccessor searchCollisionParam, float time)
        {
            Param = param;
            // Keeping the building factory lets code that holds this action reach the same
            // factory's other actions.
            Factory = factory;
            Direction = direction;
            MovePerSecond = movePerSecond;
            SearchCollisionParam = searchCollisionParam;
            Time = time;
        }

        public IActionParam Param { get; private set; }
        public ICharacterActionFactory Factory { get; private set; }
        public CharacterDirection Direction { get; private set; }
        public float MovePerSecond { get; private set; }
        public SearchCollisionObjectAccessor SearchCollisionParam { get; private set; }
        public float Time { get; private set; }
    }
}
