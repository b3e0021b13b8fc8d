namespace Hero.Character.Collision
{
    /// <summary>
    /// コリジョンファクトリー
    /// </summary>
    public class CollisionFactory
    {
    }
}
