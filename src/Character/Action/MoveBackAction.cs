/*
 * Backward ground move. It forwards all six values to MoveAction unchanged, so only its type sets
 * it apart.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Character.ActionFactory;
using Hero.Collision.CollisionObject;

namespace Hero.Character.Action
{
    /// <summary>
    /// 後退アクション
    /// </summary>
    public class MoveBackAction : MoveAction
    {
        public MoveBackAction(IActionParam param, ICharacterActionFactory factory, CharacterDirection direction, float movePerSecond, SearchCollisionObjectAccessor searchCollisionParam, float time)
            : base(param, factory, direction, movePerSecond, searchCollisionParam, time)
        {
        }
    }
}
