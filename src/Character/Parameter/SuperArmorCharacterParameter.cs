namespace Hero.Character.Parameter
{
    /// <summary>
    /// スーパーアーマーキャラクターパラメータ
    /// </summary>
    public class SuperArmorCharacterParameter : CharacterParameter
    {
        /// <summary>
        /// アーマーブレイク中か
        /// </summary>
        public bool IsArmorBreak { get; set; }
    }
}
