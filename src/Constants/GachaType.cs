using System;

namespace Hero.Constants
{

/// <summary>
/// Diamond 1 and Medal 2 match the same members in CurrencyType.
/// </summary>
[Serializable]
public enum GachaType
{
    /// <summary>
    /// ダイヤ
    /// </summary>
    Diamond = 1,

    /// <summary>
    /// メダル
    /// </summary>
    Medal = 2,
}

}
