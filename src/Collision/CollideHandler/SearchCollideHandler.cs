namespace Hero.Collision.CollideHandler
{

/// <summary>
/// 索敵の衝突ハンドラー
/// </summary>
public class SearchCollideHandler
{
}

}
