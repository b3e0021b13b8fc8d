using System;

namespace Hero.Constants
{

/// <summary>
/// Diamond and Medal share ItemType's numbers, but Item is 3 here and 6 in ItemType.
/// </summary>
[Serializable]
public enum CurrencyType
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
    /// アイテム
    /// </summary>
    Item = 3,
}

}
