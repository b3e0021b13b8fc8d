/*
 * Key strings for PlayerPrefs entries: user UUID, resource update times for normal and tutorial
 * play, sound volume and purchase info. Changing a key's text leaves values saved under the old
 * text unread.
 */
namespace Hero.PlayerPrefsAccess
{
    public static class PrefsAccessSetting
    {
        /// <summary>ユーザーUUIDに使用するキー</summary>
        public const string prefsKeyUuid = "user_uuid";
        public const string prefsResourceUpdateTime = "resource_update_time";
        public const string prefsResourceUpdateTimeInTutorial = "resource_update_time_in_tutorial"; //< チュートリアル用
        public const string prefsSoundVolume = "sound_volume";
        public const string prefsPurchaseInfo = "purhcase_info";
    }
}
