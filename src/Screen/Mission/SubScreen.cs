namespace Hero.Screen.Mission
{
    /// <summary>
    /// サブ画面
    /// </summary>
    public class SubScreen
    {
    }
}
