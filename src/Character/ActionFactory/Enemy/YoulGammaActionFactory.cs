/*
 * Sets up a third flying enemy. It searches with a larger box at (1.5, 0.5, 0) scaled 3 on every
 * axis. It adds a flying back-off that moves at the character's MovePerSecond and runs until
 * float.MaxValue unless given a time. It starts idle and attacks with a fixed skill action.
 */
using Hero.Character.ActionCommand;
using Hero.Character.Action.Param;
using Hero.Character.Action;
using Hero.Character.Parameter;
using Hero.Character.Action.Skill;
using Hero.Collision.CollisionObject;
using Hero.Character.Action.Flying;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// イエル・γ型アクションファクトリー
  /// </summary>
  public class YoulGammaActionFactory : FlyingEnemyActionFactory<FlyingEnemyActionParam>
  {
    public YoulGammaActionFactory(FlyingEnemyActionParam param)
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
      // A fresh accessor per move call.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(1.5f, 0.5f, 0f);
      // The scale is (3, 3, 3), half again the size of the other flying types' box.
      searchCollisionParam.LocalScale = UnityEngine.Vector3.one * 3f;
      
      // The flying base builds the move action from this box.
      return base.CreateMoveAction( direction, searchCollisionParam, time );
    }
    
		/// <summary>
		/// 後退アクションを作る。
		/// </summary>
		/// <param name="direction"></param>
		/// <returns></returns>
    public override ICharacterAction CreateMoveBackAction( CharacterDirection direction, float time = float.MaxValue  )
		{
	    // Unlike the ground back-off, this action is not given the factory. The speed is read once
	    // at creation, and the default time float.MaxValue lets the back-off run until something
	    // ends it.
	    return new FlyingMoveBackAction(_param, direction, _param.CharacterParameter.MovePerSecond, null, time );
		}

    /// <summary>
    /// 攻撃アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateAttackAction()
    {
      // Every attack is a new instance of this skill.
      return new SkillAction_102200001(_param);
    }
  }
}
