/*
 * Sets up a flying enemy on the flying enemy base. It starts idle, searches with a box at (0.5,
 * 0.5, 0) scaled 2 on every axis, and attacks with one fixed skill action. Damage and idle
 * behaviour come from the flying base.
 */
using Hero.Character.ActionCommand;
using Hero.Character.Action.Param;
using Hero.Character.Action;
using Hero.Character.Parameter;
using Hero.Character.Action.Skill;
using Hero.Collision.CollisionObject;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// イエルアクションファクトリー
  /// </summary>
  public class YoulActionFactory : FlyingEnemyActionFactory<FlyingEnemyActionParam>
  {
    public YoulActionFactory(FlyingEnemyActionParam param)
      : base(param)
    {
    }
    
    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // Idle comes from the flying base, facing the current direction.
      return CreateIdleAction(CharacterDirection.Current);
    }
    
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // A fresh accessor is made each time so move actions do not share a box.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(0.5f, 0.5f, 0f);
      // Vector3.one * 2f gives a uniform scale of (2, 2, 2).
      searchCollisionParam.LocalScale = UnityEngine.Vector3.one * 2f;
      
      // Calls the base class's overload that takes the box.
      return base.CreateMoveAction(direction, searchCollisionParam, time);
    }
    
    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      // Each attack builds a new instance of this skill.
      return new SkillAction_102000001(_param);
    }
  }
}
