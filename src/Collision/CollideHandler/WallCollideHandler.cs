namespace Hero.Collision.CollideHandler
{

/// <summary>
/// 壁の衝突ハンドラー
/// </summary>
public class WallCollideHandler
{
}

}
