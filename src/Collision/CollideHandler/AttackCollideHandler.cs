namespace Hero.Collision.CollideHandler
{

/// <summary>
/// 攻撃の衝突ハンドラー
/// </summary>
public class AttackCollideHandler
{
}

}
