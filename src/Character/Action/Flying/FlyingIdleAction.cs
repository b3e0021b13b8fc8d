/*
 * Idle action while flying. It takes everything from IdleAction and differs from it only by type.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;

namespace Hero.Character.Action.Flying
{
    /// <summary>
    /// 飛行中の待機アクション
    /// </summary>
    public class FlyingIdleAction : IdleAction
    {
        public FlyingIdleAction(IActionParam param, CharacterDirection direction)
            : base(param, direction)
        {
        }
    }
}
