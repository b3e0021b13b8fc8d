/*
 * Turns the player swordsman action factory into an enemy one by adding IEnemyActionFactory. It
 * keeps the same param as an IEnemyActionParam for the dead action. Idle becomes the human idle
 * action, and death builds an EnemyDeadAction that passes treasure-box drops on to this factory's
 * event. The move-and-skill, armor-break and armor-break-damage methods return null unless a
 * subclass overrides them. The finish-blow down action is built with 0.5f.
 */
using Hero.Character.ActionCommand;
using Hero.Character.Action;
using Hero.Character.Action.Param;
using Hero.Character.Action.Skill;
using Hero.Character.Parameter;
using Hero.Character.Weapon;
using Hero.Character.Model;
using Hero.Collision.CollisionObject;
using Hero.Character.PlayerPersonaFactory;
using Hero.Utility;
using UnityEngine;
using System;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// 剣使いアクションファクトリー(敵プレイヤー用)
  /// </summary>
  public class SwordManEnemyActionFactory : SwordManActionFactory, IEnemyActionFactory
  {
    /// <summary> 敵アクションパラメータ </summary>
    private IEnemyActionParam _enemyActionParam;
    /// <summary>
    /// 宝箱がドロップしたとき
    /// </summary>
    public virtual event System.Action OnTreasureBoxDropEvent;

    public SwordManEnemyActionFactory(AvatarEnemyActionParam param, PlayerPersonaFactoryBase personaFactory)
      : base(param, personaFactory)
    {
      // The same object is stored under the enemy interface type, because EnemyDeadAction takes an
      // IEnemyActionParam while the base class holds it under its own type.
      this._enemyActionParam = param;
    }

    #region オーバーライドメソッド

    /// <summary>
    /// IDLEアクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateIdleAction(CharacterDirection direction)
    {
      // Uses the fully qualified human idle action in place of the idle action the base would
      // build.
      return new Hero.Character.Action.Human.HumanIdleAction(_param, direction);
    }

    /// <summary>
    /// 死亡アクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateDeadAction()
    {
      // Each call builds a new dead action with the enemy param kept by the constructor.
      var action = new EnemyDeadAction(_enemyActionParam);
      // Inside the class, the event name reads the delegate stored at this moment. Handlers must
      // therefore be added to OnTreasureBoxDropEvent before CreateDeadAction runs, or the dead
      // action will not call them. If nothing is subscribed yet, null is added, which does
      // nothing.
      action.OnTreasureBoxDropEvent += OnTreasureBoxDropEvent;
      return action;
    }

    /// <summary>
    /// 移動を伴ったスキルアクションを作成する
    /// </summary>
    public virtual ICharacterAction CreateMoveAndSkillAction(CharacterDirection direction, int skillId, Vector3 searchCollisionPosition, Vector3 searchCollisionScale, float movePerSecond, float moveTime)
    {
      // Returns null for every argument; callers get no action unless a subclass overrides this
      // method.
      return null;
    }

    /// <summary>
    /// アーマーブレイクアクションを作る
    /// </summary>
    /// <returns></returns>
    public virtual ICharacterAction CreateArmorBreakAction()
    {
      // Returns null here, so a swordsman enemy has no armor-break action unless a subclass
      // supplies one.
      return null;
    }

    /// <summary>
    /// アーマーブレイキングダメージアクションを作る
    /// </summary>
    /// <returns></returns>
    public virtual ICharacterAction CreateArmorBreakDamageAction()
    {
      // Likewise returns null unless overridden.
      return null;
    }

    /// <summary>
    /// フィニッシュブロー時の吹っ飛びアクションを作る
    /// </summary>
    public virtual ICharacterAction CreateFinishBlowEndDownAction()
    {
      // Builds a new down action from _param and 0.5f on each call.
      return new FinishBlowEndDownAction(_param, 0.5f);
    }

    #endregion
  }
}
