namespace Hero.Collision.CollideHandler
{

/// <summary>
/// 盾の衝突ハンドラー
/// </summary>
public class ShieldCollideHandler
{
}

}
