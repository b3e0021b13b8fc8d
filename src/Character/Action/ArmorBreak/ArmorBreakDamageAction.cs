/*
 * Damage action for a broken armor. It stores the action parameter, a rate and the triggering
 * damage info; the private setters leave them unchanged after construction.
 */
using Hero.Character.Action.Param;
using Hero.Collision.DamageInfo;

namespace Hero.Character.Action.ArmorBreak
{
    /// <summary>
    /// アーマーブレイクダメージアクション
    /// </summary>
    public class ArmorBreakDamageAction : ICharacterAction
    {
        public ArmorBreakDamageAction(IActionParam param, float rate, DamageInfoBase damageInfo)
        {
            Param = param;
            Rate = rate;
            DamageInfo = damageInfo;
        }

        public IActionParam Param { get; private set; }
        public float Rate { get; private set; }
        public DamageInfoBase DamageInfo { get; private set; }
    }
}
