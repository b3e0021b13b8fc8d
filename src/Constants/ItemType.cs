using System;

namespace Hero.Constants
{

/// <summary>
/// Only Diamond and Medal share numbers with CurrencyType. Gold, Weapon, Avatar, Item and Enchant
/// have their own numbers.
/// </summary>
[Serializable]
public enum ItemType
{
    /// <summary>
    /// ダイヤ
    /// </summary>
    Diamond = 1,

    /// <summary>
    /// メダル
    /// </summary>
    Medal = 2,

    /// <summary>
    /// ゴールド
    /// </summary>
    Gold = 3,

    /// <summary>
    /// 装備
    /// </summary>
    Weapon = 4,

    /// <summary>
    /// アバター
    /// </summary>
    Avatar = 5,

    /// <summary>
    /// アイテム
    /// </summary>
    Item = 6,

    /// <summary>
    /// 強化
    /// </summary>
    Enchant = 7,
}

}
