using System;

namespace Hero.Constants
{

/// <summary>
/// Serializable, so the integer value is what gets stored. Renumbering a member changes the meaning
/// of existing data.
/// </summary>
[Serializable]
public enum TribeType
{
    /// <summary>
    /// 未指定
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// 人間族
    /// </summary>
    Human = 1,

    /// <summary>
    /// アンデッド
    /// </summary>
    Undead = 2,

    /// <summary>
    /// ゴブリン
    /// </summary>
    Goblin = 3,

    /// <summary>
    /// ハーピー
    /// </summary>
    Harpy = 4,

    /// <summary>
    /// ジャウル
    /// </summary>
    Youl = 5,

    /// <summary>
    /// ドラゴン
    /// </summary>
    Dragon = 6,

    /// <summary>
    /// オーク
    /// </summary>
    Orc = 7
}

}
