/*
 * Action of the skill whose number ends the class name. Its single member is the parameter it was
 * built with.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル105100001のアクション
    /// </summary>
    public class SkillAction_105100001 : ICharacterAction
    {
        public SkillAction_105100001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
