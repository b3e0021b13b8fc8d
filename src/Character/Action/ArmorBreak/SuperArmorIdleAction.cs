/*
 * Idle action used while super armor holds. It adds nothing to IdleAction, so it differs from it
 * only by type.
 */
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;

namespace Hero.Character.Action.ArmorBreak
{
    /// <summary>
    /// スーパーアーマー中の待機アクション
    /// </summary>
    public class SuperArmorIdleAction : IdleAction
    {
        public SuperArmorIdleAction(IActionParam param, CharacterDirection direction)
            : base(param, direction)
        {
        }
    }
}
