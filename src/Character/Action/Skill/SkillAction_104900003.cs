/*
 * Skill action identified by the class suffix. It records only the action parameter given at
 * construction.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル104900003のアクション
    /// </summary>
    public class SkillAction_104900003 : ICharacterAction
    {
        public SkillAction_104900003(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
