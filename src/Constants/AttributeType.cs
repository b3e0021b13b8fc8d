using System;

namespace Hero.Constants
{

/// <summary>
/// None is 0, so unset fields read as None. These numbers are serialized values, so keep them
/// fixed.
/// </summary>
[Serializable]
public enum AttributeType
{
    /// <summary>
    /// 未指定
    /// </summary>
    None = 0,

    /// <summary>
    /// 火
    /// </summary>
    Fire = 1,

    /// <summary>
    /// 水
    /// </summary>
    Water = 2,

    /// <summary>
    /// 地
    /// </summary>
    Earth = 3,

    /// <summary>
    /// 光
    /// </summary>
    Shine = 4,

    /// <summary>
    /// 闇
    /// </summary>
    Dark = 5,
}

}
