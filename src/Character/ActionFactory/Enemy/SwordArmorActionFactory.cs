/*
 * Sets up a sword enemy that derives straight from EnemyActionFactory. It has no armor, so damage
 * and idle come from that base class. It starts idle, searches with a box at (1, 1, 0) scaled 1.5,
 * and attacks with a single fixed skill.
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
  /// 剣装備(白)アクションファクトリー
  /// </summary>
  public class SwordArmorActionFactory : EnemyActionFactory<EnemyActionParam>
  {
    public SwordArmorActionFactory(EnemyActionParam param)
      : base(param)
    {
    }

    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // Uses the base class's idle action, not an armored one.
      return CreateIdleAction(CharacterDirection.Current);
    }

    /// <summary>
    /// 移動アクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // The box is rebuilt for each move action, and it is smaller than the 2.4 box used by the
      // armored enemies.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(1f, 1f, 0f);
      searchCollisionParam.LocalScale = new UnityEngine.Vector3(1.5f, 1.5f, 1.5f);

      // Calls the base overload that takes the prepared box and the time limit.
      return CreateMoveAction(direction, searchCollisionParam, time);
    }

    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      // Each attack request builds a new skill action from the shared param.
      return new SkillAction_101300001(_param);
    }
  }
}
