/*
 * Armor-break action, which holds only the parameter it was built with and has no behaviour of its
 * own.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.ArmorBreak
{
    /// <summary>
    /// アーマーブレイクアクション
    /// </summary>
    public class ArmorBreakAction : ICharacterAction
    {
        public ArmorBreakAction(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
