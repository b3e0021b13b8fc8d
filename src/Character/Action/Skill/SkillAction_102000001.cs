/*
 * Skill action whose id is the class suffix. Its only state is the parameter passed to the
 * constructor.
 */
using Hero.Character.Action.Param;

namespace Hero.Character.Action.Skill
{
    /// <summary>
    /// スキル102000001のアクション
    /// </summary>
    public class SkillAction_102000001 : ICharacterAction
    {
        public SkillAction_102000001(IActionParam param)
        {
            Param = param;
        }

        public IActionParam Param { get; private set; }
    }
}
