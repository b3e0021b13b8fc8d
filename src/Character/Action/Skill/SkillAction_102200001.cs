/*
 * Action for the skill of this class's suffix. The constructor stores the parameter, which cannot
 * be replaced.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル102200001のアクション
    /// </summary>
    public class SkillAction_102200001 : ICharacterAction
    {
        public SkillAction_102200001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
