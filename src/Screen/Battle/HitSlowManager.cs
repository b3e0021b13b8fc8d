namespace Hero.Screen.Battle
{
    /// <summary>
    /// ヒットスロー管理
    /// </summary>
    public class HitSlowManager
    {
    }
}
