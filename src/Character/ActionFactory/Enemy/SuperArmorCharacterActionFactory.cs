/*
 * Builds the actions for enemies that carry super armor. Both idle requests return the same
 * armored idle action. Blow-off and down use the armor-break actions, each given _param and 0.5f.
 * A damage request checks IsArmorBreak on the character parameter: the enemy takes a real damage
 * action only while its armor is broken, and otherwise stays idle. Because CreateDamageAction
 * casts the parameter, any subclass must supply a SuperArmorCharacterParameter.
 */
using Hero.Character.Action;
using Hero.Character.Action.ArmorBreak;
using Hero.Character.Action.Param;
using Hero.Character.ActionCommand;
using Hero.Character.Parameter;
using Hero.Collision.DamageInfo;

namespace Hero.Character.ActionFactory.Enemy
{
  /// <summary>
  /// アーマーキャラクター用ファクトリー
  /// </summary>
  public class SuperArmorCharacterActionFactory<TActionParam> : EnemyActionFactory<TActionParam>
    where TActionParam : IEnemyActionParam
  {
    public SuperArmorCharacterActionFactory(TActionParam param) : base(param)
    {
    }

    /// <summary>
    /// IDLEアクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateIdleAction(CharacterDirection direction)
    {
      return new SuperArmorIdleAction(_param, direction);
    }

    /// <summary>
    /// 非索敵IDLEアクションを作る
    /// </summary>
    /// <param name="direction"></param>
    /// <returns></returns>
    public override ICharacterAction CreateNonSearchIdleAction(CharacterDirection direction)
    {
      // This gives the same action type as CreateIdleAction, so an armored enemy idles the same
      // way whether or not it is searching.
      return new SuperArmorIdleAction(_param, direction);
    }

    /// <summary>
    /// 吹っ飛びアクションを作る
    /// </summary>
    public override ICharacterAction CreateBlowOffAction(DamageInfoBase damageInfo)
    {
      // Blow-off always uses the armor-break version, whatever the IsArmorBreak flag says.
      return new ArmorBreakBlowOffAction(_param, 0.5f, damageInfo);
    }

    /// <summary>
    /// ダウンアクションを作る
    /// </summary>
    public override ICharacterAction CreateDownAction(DamageInfoBase damageInfo)
    {
      // The down action uses the armor-break version too, but unlike blow-off it is not given
      // damageInfo.
      return new ArmorBreakDownAction(_param, 0.5f);
    }

    /// <summary>
    /// ダメージアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateDamageAction(DamageInfoBase damageInfo)
    {
      // This is a direct cast, so it throws InvalidCastException if CharacterParameter is any
      // other parameter type.
      var param = (SuperArmorCharacterParameter) _param.CharacterParameter;
      if (param.IsArmorBreak)
      {
        // アーマーブレイク中なら、アーマーブレイクダメージアクションを返す
        return new ArmorBreakDamageAction(_param, 1f, damageInfo);
      }
      else
      {
        // アーマーブレイク中でなければ、ダメージは受けずにIDLEアクションを返す
        return CreateIdleAction(CharacterDirection.Current);
      }
    }

    /// <summary>
    /// アーマーブレイクアクションを作る
    /// </summary>
    /// <returns></returns>
    public override ICharacterAction CreateArmorBreakAction()
    {
      // Builds the action that breaks the armor; it takes only _param.
      return new ArmorBreakAction(_param);
    }
  }
}
