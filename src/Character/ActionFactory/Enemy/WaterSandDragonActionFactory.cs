/*
 * Sets up an armored dragon. It gets the armored idle, damage and break behaviour from its base,
 * starts idle, and searches with a large box at (2.5, 1.5, 0) scaled 3. Backing off is a ground
 * MoveBackAction at the character's MovePerSecond. It attacks with a fixed skill action.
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
	/// 水+大地アクションファクトリー
	/// </summary>
	public class WaterSandDragonActionFactory : SuperArmorCharacterActionFactory<EnemyActionParam>
	{
		public WaterSandDragonActionFactory( EnemyActionParam param )
			: base(param) 
		{
		}
		
		/// <summary>
		/// 最初のアクションを作る
		/// </summary>
		/// <returns></returns>
		public override ICharacterAction CreateFirstAction()
		{
			// The first action is the armored idle facing the current direction.
			return CreateIdleAction(CharacterDirection.Current);
		}
		
		/// <summary>
		/// 移動アクションを作る
		/// </summary>
		/// <param name="direction"></param>
		/// <returns></returns>
		public override ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
		{
			// The box is rebuilt for every move, so changes to one move action do not carry over
			// to the next.
			var searchCollisionParam = new SearchCollisionObjectAccessor(_param.ResourceManager);
			searchCollisionParam.Position = new UnityEngine.Vector3(2.5f, 1.5f, 0f);
			searchCollisionParam.LocalScale = new UnityEngine.Vector3(3f, 3f, 3f);
			
			// Passes the box and time to the base move overload.
			return CreateMoveAction(direction, searchCollisionParam, time);
		}
		
		/// <summary>
		/// 後退アクションを作る
		/// </summary>
		/// <param name="direction"></param>
		/// <returns></returns>
		public override ICharacterAction CreateMoveBackAction( CharacterDirection direction, float time )
		{
			// The speed is read from CharacterParameter when the action is made, so later speed
			// changes do not reach it. This factory is passed in as well. Unlike CreateMoveAction,
			// time has no default here, so callers must give a duration.
			return new MoveBackAction( _param, this, direction, _param.CharacterParameter.MovePerSecond, null, time );
		}
		
		/// <summary>
		/// 攻撃アクションを作る
		/// </summary>
		/// <returns></returns>
		public override ICharacterAction CreateAttackAction()
		{
			// Every attack request gets a new instance of this one skill action.
			return new SkillAction_104900003( _param );
		}
	}
}
