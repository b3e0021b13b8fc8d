namespace Hero.Collision
{

/// <summary>
/// 生存時間オブジェクトホルダー
/// </summary>
public class LifeTimeObjectHolder
{
}

}
