using System;

namespace Hero.Constants
{

/// <summary>
/// Pc is 0, so an unset value reads as Pc, not Android.
/// </summary>
[Serializable]
public enum PlatformType
{
    /// <summary>
    /// PC
    /// </summary>
    Pc = 0,

    /// <summary>
    /// Android
    /// </summary>
    Android = 1,

    /// <summary>
    /// IOS
    /// </summary>
    Ios = 2,
}

}
