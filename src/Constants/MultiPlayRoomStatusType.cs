using System;

namespace Hero.Constants
{

/// <summary>
/// Values start at 1, so a zero value names no room status.
/// </summary>
[Serializable]
public enum MultiPlayRoomStatusType
{
    /// <summary>
    /// 作成
    /// </summary>
    Create = 1,

    /// <summary>
    /// 参加
    /// </summary>
    Join = 2,

    /// <summary>
    /// 切断
    /// </summary>
    Disconnect = 3,
}

}
