/*
 * Sets up a second flying enemy. Its idle start and its search box at (0.5, 0.5, 0) scaled 2 match
 * the first one; only the fixed attack skill differs.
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
  /// イエル・β型アクションファクトリー
  /// </summary>
  public class YoulBetaActionFactory : FlyingEnemyActionFactory<FlyingEnemyActionParam>
  {
    public YoulBetaActionFactory(FlyingEnemyActionParam param)
      : base(param)
    {
    }
    
    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // Starts in the flying base's idle facing the current direction.
      return CreateIdleAction( CharacterDirection.Current );
    }
    
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // The box is made anew on each call.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(0.5f, 0.5f, 0f);
      // A uniform scale of (2, 2, 2), the same as the first type.
      searchCollisionParam.LocalScale = UnityEngine.Vector3.one * 2f;
      
      // Goes to the flying base's overload with the prepared box and time.
      return base.CreateMoveAction(direction, searchCollisionParam, time);
    }
    
    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      // This skill action is the only difference from the first type.
      return new SkillAction_102100001(_param);
    }
  }
}
