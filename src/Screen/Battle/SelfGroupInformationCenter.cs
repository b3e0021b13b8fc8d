namespace Hero.Screen.Battle
{
    /// <summary>
    /// 自グループの情報センター
    /// </summary>
    public class SelfGroupInformationCenter
    {
    }
}
