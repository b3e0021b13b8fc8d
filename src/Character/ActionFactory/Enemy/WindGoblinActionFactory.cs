/*
 * Sets up an armored goblin. It uses the same search box as the giant skeleton, at (1.4, 1, 0)
 * scaled 2.4. It inherits the armored idle, damage and break handling, starts idle, and attacks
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
  /// 風ゴブリンアクションファクトリー
  /// </summary>
  public class WindGoblinActionFactory : SuperArmorCharacterActionFactory<EnemyActionParam>
  {
    
    public WindGoblinActionFactory(EnemyActionParam param)
      : base(param)
    {
    }

    
    /// <summary>
    /// 最初のアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateFirstAction()
    {
      // Starts in armored idle facing the current direction.
      return CreateIdleAction(CharacterDirection.Current);
    }
    
    /// <summary>
    /// 移動アクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      // A new accessor per move call, with position and scale set before it is handed on.
      var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
      searchCollisionParam.Position = new UnityEngine.Vector3(1.4f, 1f, 0f);
      searchCollisionParam.LocalScale = new UnityEngine.Vector3(2.4f, 2.4f, 2.4f);
      
      // The base overload builds the move action from this box and the time limit.
      return CreateMoveAction(direction, searchCollisionParam, time);
    }
    
		/// <summary>
		/// 攻撃アクションを作る
		/// </summary>
		/// <returns></returns>
		public override ICharacterAction CreateAttackAction()
		{
			// The attack is always this skill, built fresh from _param.
			return new SkillAction_105100001(_param);
		}
	}
}
