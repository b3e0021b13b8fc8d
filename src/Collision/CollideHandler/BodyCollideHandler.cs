namespace Hero.Collision.CollideHandler
{

/// <summary>
/// 体の衝突ハンドラー
/// </summary>
public class BodyCollideHandler
{
}

}
