namespace Hero.Collision.DamageInfo
{
    /// <summary>
    /// ダメージ情報の基底クラス
    /// </summary>
    public class DamageInfoBase
    {
    }
}
