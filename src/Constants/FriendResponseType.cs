using System;

namespace Hero.Constants
{

/// <summary>
/// Accept is 1 and Decline is 2, so 0 is neither response.
/// </summary>
[Serializable]
public enum FriendResponseType
{
    /// <summary>
    /// 承認
    /// </summary>
    Accept = 1,

    /// <summary>
    /// 拒否
    /// </summary>
    Decline = 2,
}

}
