using System;

namespace Hero.Constants
{

/// <summary>
/// Main is 0, so an unset value reads as a story quest.
/// </summary>
[Serializable]
public enum QuestType
{
    /// <summary>
    /// ストーリー
    /// </summary>
    Main = 0,

    /// <summary>
    /// フリー
    /// </summary>
    Free = 1,

    /// <summary>
    /// イベント
    /// </summary>
    Event = 2,

    /// <summary>
    /// マルチプレイ
    /// </summary>
    Multi = 3,
}

}
