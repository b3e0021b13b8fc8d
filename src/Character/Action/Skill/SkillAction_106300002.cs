/*
 * Skill action named after its skill number. It only carries the parameter passed in when it is
 * created.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル106300002のアクション
    /// </summary>
    public class SkillAction_106300002 : ICharacterAction
    {
        public SkillAction_106300002(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
