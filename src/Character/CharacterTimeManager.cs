namespace Hero.Character
{
    /// <summary>
    /// キャラクターの時間管理
    /// </summary>
    public class CharacterTimeManager
    {
    }
}
