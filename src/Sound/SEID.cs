namespace Hero.Sound
{
    /// <summary>
    /// メニューの効果音ID
    /// </summary>
    public enum SEID
    {
        /// <summary>
        /// 決定
        /// </summary>
        Decide,
    }
}
