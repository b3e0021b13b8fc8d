/*
 * Static sound volume tables, all in percent. The user volumes are mutable statics shared by the
 * whole program, while the maximums are constants of 100. The SE table has an entry only for
 * Decide, and the BGM tables only for Home and Battle. A lookup through the indexer with any other
 * key throws KeyNotFoundException.
 */
using System.Collections.Generic;

namespace Hero.Sound
{
    /// <summary>
    /// 音量設定(音量はすべてパーセント)
    /// </summary>
    public static class SoundVolumeSettings
    {
        /// <summary>
        /// ユーザーが設定した効果音の音量
        /// </summary>
        public static int USER_SE_VOLUME = 100;

        /// <summary>
        /// ユーザーが設定したBGMの音量
        /// </summary>
        public static int USER_BGM_VOLUME = 100;

        public const int SE_MAX_VOLUME = 100;
        public const int BGM_MAX_VOLUME = 100;

        /// <summary>
        /// メニュー効果音の情報
        /// </summary>
        public static readonly Dictionary<SEID, SEInfo> MenuSEVolumeList = new Dictionary<SEID, SEInfo>
        {
            { SEID.Decide, new SEInfo { soundId = 1, volume = 100f, soundPath = "Sound/SE/SE_001" } },
        };

        /// <summary>
        /// BGMのファイルパス
        /// </summary>
        public static readonly Dictionary<BGM_ID_TABLE, string> BGMFilePath = new Dictionary<BGM_ID_TABLE, string>
        {
            { BGM_ID_TABLE.Home, "Sound/BGM/BGM_Home" },
            { BGM_ID_TABLE.Battle, "Sound/BGM/BGM_Battle" },
        };

        /// <summary>
        /// BGMの基本音量
        /// </summary>
        public static readonly Dictionary<BGM_ID_TABLE, int> BGMVolumeList = new Dictionary<BGM_ID_TABLE, int>
        {
            { BGM_ID_TABLE.Home, 80 },
            { BGM_ID_TABLE.Battle, 100 },
        };
    }
}
