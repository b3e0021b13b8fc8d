/*
 * Backward flying move. It takes the same five values as FlyingMoveAction and passes them
 * unchanged to the base, so it differs from it only by type.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Collision.CollisionObject;

namespace Hero.Character.Action.Flying
{
    /// <summary>
    /// 飛行後退アクション
    /// </summary>
    public class FlyingMoveBackAction : FlyingMoveAction
    {
        public FlyingMoveBackAction(IActionParam param, CharacterDirection direction, float movePerSecond, SearchCollisionObjectAccessor searchCollisionParam, float time)
            : base(param, direction, movePerSecond, searchCollisionParam, time)
        {
        }
    }
}
