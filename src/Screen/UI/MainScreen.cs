namespace Hero.Screen.UI
{
    /// <summary>
    /// メイン画面
    /// </summary>
    public class MainScreen
    {
    }
}
