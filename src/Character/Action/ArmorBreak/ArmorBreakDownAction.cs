/*
 * Down action after an armor break. It holds the action parameter and a rate, both set once in the
 * constructor.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.ArmorBreak
{
    /// <summary>
    /// アーマーブレイクダウンアクション
    /// </summary>
    public class ArmorBreakDownAction : ICharacterAction
    {
        public ArmorBreakDownAction(IActionParam param, float rate)
        {
            Param = param;
            Rate = rate;
        }

        public IActionParam Param { get; private set; }
        public float Rate { get; private set; }
    }
}
