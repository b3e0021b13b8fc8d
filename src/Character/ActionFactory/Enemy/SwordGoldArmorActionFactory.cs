/*
 * Sets up another unarmored sword enemy. It works like the white sword factory, but its search box
 * is at (1, 1, 0) with a scale of 1, the smallest of the sword variants. It starts idle and
 * attacks with its own fixed skill action.
 */
using Hero.Character.ActionCommand;
using Hero.Character.Action;
using Hero.Character.Action.Param;
using Hero.Character.Action.Skill;
using Hero.Character.Parameter;
using Hero.Character.Model;
using Hero.Collision.CollisionObject;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// 剣装備(PlayerGold)アクションファクトリー
  /// </summary>
  public class SwordGoldArmorActionFactory : EnemyActionFactory<EnemyActionParam>
  {
    public SwordGoldArmorActionFactory(EnemyActionParam param)
      : base(param)
    {
    }

    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // The first action is the inherited idle action facing the current direction.
      return CreateIdleAction(CharacterDirection.Current);
    }

    /// <summary>
    /// 移動アクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // A fresh accessor per call; only position and scale differ from the other sword factory.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(1f, 1f, 0f);
      searchCollisionParam.LocalScale = new UnityEngine.Vector3(1f, 1f, 1f);

      // The base overload uses this box to find targets while moving.
      return CreateMoveAction(direction, searchCollisionParam, time);
    }

    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      // The attack is always this one skill, whatever the situation.
      return new SkillAction_101600001(_param);
    }
  }
}
