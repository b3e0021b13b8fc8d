/*
 * Action for the numbered skill in the class name. It holds the parameter it receives and nothing
 * more.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル102100001のアクション
    /// </summary>
    public class SkillAction_102100001 : ICharacterAction
    {
        public SkillAction_102100001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
