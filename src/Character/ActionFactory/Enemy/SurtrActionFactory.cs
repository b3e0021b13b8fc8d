/*
 * Sets up an armored enemy. It inherits the armored idle, damage and armor-break behaviour, starts
 * out idle, and moves with a search box at (1.4, 1, 0) scaled 2.4 on each axis. It always attacks
 * with one fixed skill action.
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
  /// 巨大骸骨アクションファクトリー
  /// </summary>
  public class SurtrActionFactory : SuperArmorCharacterActionFactory<EnemyActionParam>
  {

    public SurtrActionFactory(EnemyActionParam param)
      : base(param)
    {
    }

    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // The first action is idle facing the current direction, which resolves to
      // SuperArmorIdleAction.
      return CreateIdleAction(CharacterDirection.Current);
    }

    /// <summary>
    /// 移動アクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // A new accessor is built on every call, so no search box is shared between move actions.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(1.4f, 1f, 0f);
      searchCollisionParam.LocalScale = new UnityEngine.Vector3(2.4f, 2.4f, 2.4f);

      // Hands the box to the base overload that takes a search parameter; the time default
      // float.MaxValue passes through unchanged.
      return CreateMoveAction(direction, searchCollisionParam, time);
    }

    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      return new SkillAction_106300002(_param);
    }
  }
}
