namespace Hero.Sound
{
    /// <summary>
    /// BGMのID
    /// </summary>
    public enum BGM_ID_TABLE
    {
        Unknown = 0,

        /// <summary>
        /// ホーム
        /// </summary>
        Home,

        /// <summary>
        /// バトル
        /// </summary>
        Battle,
    }
}
