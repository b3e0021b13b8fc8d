using System;

namespace Hero.Constants
{

/// <summary>
/// The only member is 1, so the default value 0 names no member.
/// </summary>
[Serializable]
public enum ConsumeType
{
    /// <summary>
    /// 開封
    /// </summary>
    Open = 1,
}

}
