using System;

namespace Hero.Constants
{

/// <summary>
/// RankS is 1, so a lower number means a higher rank.
/// </summary>
[Serializable]
public enum ResultScoreType
{
    /// <summary>
    /// S
    /// </summary>
    RankS = 1,

    /// <summary>
    /// A
    /// </summary>
    RankA = 2,

    /// <summary>
    /// B
    /// </summary>
    RankB = 3,
}

}
