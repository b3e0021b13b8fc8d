/*
 * Action for the skill in the class name. It stores the given parameter and does nothing else.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル101600001のアクション
    /// </summary>
    public class SkillAction_101600001 : ICharacterAction
    {
        public SkillAction_101600001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
