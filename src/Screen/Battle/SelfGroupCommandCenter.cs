namespace Hero.Screen.Battle
{
    /// <summary>
    /// 自グループの指令センター
    /// </summary>
    public class SelfGroupCommandCenter
    {
    }
}
