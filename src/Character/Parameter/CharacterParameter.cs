namespace Hero.Character.Parameter
{
    /// <summary>
    /// キャラクターパラメータ
    /// </summary>
    public class CharacterParameter
    {
        /// <summary>
        /// 1秒あたりの移動量
        /// </summary>
        public float MovePerSecond { get; set; }
    }
}
