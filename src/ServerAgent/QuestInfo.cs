namespace Hero.ServerAgent
{
    /// <summary>
    /// クエスト情報
    /// </summary>
    public class QuestInfo
    {
    }
}
