/*
 * Factory base for flying enemies. Its parameter type must be a FlyingEnemyActionParam. It swaps
 * the two actions the base builds itself: idle becomes FlyingIdleAction and the protected
 * search-area move becomes FlyingMoveAction. Every other action still comes from
 * EnemyActionFactory, and is null unless a subclass overrides it.
 */
using Hero.Character.Action;
using Hero.Character.Action.Flying;
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Collision.CollisionObject;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// 飛行敵アクションファクトリー
  /// </summary>
  public class FlyingEnemyActionFactory<TActionParam> : EnemyActionFactory<TActionParam>
    where TActionParam : FlyingEnemyActionParam
  {
    public FlyingEnemyActionFactory(TActionParam param)
      : base(param)
    {
    }

    /// <summary>
    /// 飛行中のIDLEアクションを作る
    /// </summary>
    public override ICharacterAction CreateIdleAction(CharacterDirection direction = CharacterDirection.Current)
    {
      // Replaces the base IdleAction, so flying enemies idle with the flying type by default.
      return new FlyingIdleAction(_param, direction);
    }

    /// <summary>
    /// 索敵範囲を指定して飛行移動アクションを作る
    /// </summary>
    protected override ICharacterAction CreateMoveAction(CharacterDirection direction, SearchCollisionObjectAccessor searchCollisionParam, float time)
    {
      // Unlike the base overload, no factory is passed, since FlyingMoveAction takes none. The
      // speed is still copied from CharacterParameter.MovePerSecond when the action is built.
      return new FlyingMoveAction(_param, direction, _param.CharacterParameter.MovePerSecond, searchCollisionParam, time);
    }
  }
}
