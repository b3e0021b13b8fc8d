namespace Hero.Camera
{
    /// <summary>
    /// ワールド座標とスクリーン座標の変換
    /// </summary>
    public class WorldScreenPositionConverter
    {
    }
}
