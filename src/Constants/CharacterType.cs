using System;

namespace Hero.Constants
{

/// <summary>
/// Values start at 1 with no zero member, so default(CharacterType) is 0 and names no character.
/// </summary>
[Serializable]
public enum CharacterType
{
    /// <summary>
    /// プレイヤー(男)
    /// </summary>
    PlayerMale = 1,

    /// <summary>
    /// プレイヤー（女）
    /// </summary>
    PlayerFemale = 2,

    /// <summary>
    /// キース
    /// </summary>
    Keith = 3,

    /// <summary>
    /// アビ
    /// </summary>
    Abi = 4,

    /// <summary>
    /// エリア
    /// </summary>
    Eria = 5,

    /// <summary>
    /// クレアール
    /// </summary>
    Claire = 6,

    /// <summary>
    /// カシム
    /// </summary>
    Kasim = 7,
}

}
