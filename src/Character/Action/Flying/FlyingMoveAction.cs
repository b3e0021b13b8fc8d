/*
 * Flying move action. It holds the parameter, direction, speed per second, search area and
 * duration, all fixed at construction. Unlike MoveAction it keeps no factory.
 * FlyingEnemyActionFactory passes the speed it reads from CharacterParameter.MovePerSecond at that
 * moment, so a later change to that value does not reach an action that already exists.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Collision.CollisionObject;

namespace Hero.Character.Action.Flying
{
    /// <summary>
    /// 飛行移動アクション
    /// </summary>
    public class FlyingMoveAction : ICharacterAction
    {
        public FlyingMoveAction(IActionParam param, CharacterDirection direction, float movePerSecond, SearchCollisionObjectAccessor searchCollisionParam, float time)
        {
            Param = param;
            Direction = direction;
            MovePerSecond = movePerSecond;
            SearchCollisionParam = searchCollisionParam;
            Time = time;
        }

        public IActionParam Param { get; private set; }
        public CharacterDirection Direction { get; private set; }
        public float MovePerSecond { get; private set; }
        public SearchCollisionObjectAccessor SearchCollisionParam { get; private set; }
        public float Time { get; private set; }
    }
}
