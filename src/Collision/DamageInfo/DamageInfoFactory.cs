namespace Hero.Collision.DamageInfo
{
    /// <summary>
    /// ダメージ情報ファクトリー
    /// </summary>
    public class DamageInfoFactory
    {
    }
}
