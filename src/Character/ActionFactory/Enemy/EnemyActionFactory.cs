/*
 * Base for enemy action factories. Every Create method is virtual and returns null by default,
 * meaning the enemy lacks that action. The exception is CreateIdleAction, which builds a plain
 * IdleAction. A subclass overrides only the actions its enemy has. Every action receives the same
 * _param, so all actions from one factory share one parameter object. Callers must treat null as
 * "no such action" and must not dereference the result without checking it.
 */
using UnityEngine;
using Hero.Character.Action;
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Collision.CollisionObject;
using Hero.Collision.DamageInfo;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// 敵アクションファクトリーの基底クラス
  /// 持たないアクションにはnullを返す
  /// </summary>
  public abstract class EnemyActionFactory<TActionParam> : ICharacterActionFactory
    where TActionParam : IEnemyActionParam
  {
    /// <summary>
    /// Shared by every action this factory builds and read by subclasses. The constraint on
    /// IEnemyActionParam guarantees that CharacterParameter can be read from it.
    /// </summary>
    protected TActionParam _param;

    public event System.Action OnDeadEvent;

    protected EnemyActionFactory(TActionParam param)
    {
      _param = param;
    }

    public virtual ICharacterAction CreateFirstAction()
    {
      return null;
    }

    /// <summary>
    /// IDLEアクションを作る
    /// </summary>
    public virtual ICharacterAction CreateIdleAction(CharacterDirection direction = CharacterDirection.Current)
    {
      // This is the only public Create method that does not return null by default, so every enemy
      // has an idle action unless a subclass overrides it.
      return new IdleAction(_param, direction);
    }

    public virtual ICharacterAction CreateNonSearchIdleAction(CharacterDirection direction = CharacterDirection.Current)
    {
      return null;
    }

    public virtual ICharacterAction CreateBattleReadyAction(CharacterDirection direction = CharacterDirection.Current)
    {
      return null;
    }

    /// <summary>
    /// The public move returns null by default. The protected overload below, which takes a search
    /// area, is the one that actually builds a MoveAction, and a subclass decides whether to route
    /// to it. The default time of float.MaxValue means the move has no time limit unless one is
    /// given.
    /// </summary>
    public virtual ICharacterAction CreateMoveAction(CharacterDirection direction, float time = float.MaxValue)
    {
      return null;
    }

    /// <summary>
    /// 索敵範囲を指定して移動アクションを作る
    /// </summary>
    protected virtual ICharacterAction CreateMoveAction(CharacterDirection direction, SearchCollisionObjectAccessor searchCollisionParam, float time)
    {
      // Speed is read from the parameter at call time and copied into the action. Passing this
      // lets the action reach the factory. A null CharacterParameter throws here.
      return new MoveAction(_param, this, direction, _param.CharacterParameter.MovePerSecond, searchCollisionParam, time);
    }

    public virtual ICharacterAction CreateMoveToAction(CharacterDirection direction, float movePerSecond, float time)
    {
      return null;
    }

    public virtual ICharacterAction CreateMoveBackAction(CharacterDirection direction, float time = float.MaxValue)
    {
      return null;
    }

    public virtual ICharacterAction CreateAttackAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateDamageAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateBlowOffAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateDownAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateStunAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateFinishBlowDamageAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateDamageRecoverAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateWakeUpAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateDeadBlowOffAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateDeadAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateSkillAction(int skillId, int randomSeed)
    {
      return null;
    }

    public virtual ICharacterAction CreateSeizeAction(DamageInfoBase damageInfo)
    {
      return null;
    }

    public virtual ICharacterAction CreateWaitFinishBlowIdleAction(CharacterDirection direction = CharacterDirection.Current)
    {
      return null;
    }

    public virtual ICharacterAction CreateMoveAndSkillAction(CharacterDirection direction, int skillId, Vector3 searchCollisionPosition, Vector3 searchCollisionScale, float movePerSecond, float moveTime)
    {
      return null;
    }

    public virtual ICharacterAction CreateArmorBreakAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateArmorBreakDamageAction()
    {
      return null;
    }

    public virtual ICharacterAction CreateFinishBlowEndDownAction()
    {
      return null;
    }
  }
}
