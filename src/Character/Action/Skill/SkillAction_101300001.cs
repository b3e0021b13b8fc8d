/*
 * Action for the skill named by the class suffix. It only keeps the parameter it was constructed
 * with.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル101300001のアクション
    /// </summary>
    public class SkillAction_101300001 : ICharacterAction
    {
        public SkillAction_101300001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
