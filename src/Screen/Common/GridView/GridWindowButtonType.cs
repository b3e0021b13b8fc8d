namespace Hero.Screen.Common.GridView
{
    /// <summary>
    /// ダイアログのボタン種別
    /// </summary>
    public enum GridWindowButtonType
    {
        /// <summary>
        /// Decide is 0, so an unset value reads as Decide.
        /// </summary>
        Decide,      // 決定
        Composition, // 合成
        Enchant,     // 改造
        Sell,        // 売却
        BatchRelease, // 一括解除
    }
}
