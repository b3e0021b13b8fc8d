namespace Hero.Screen.Battle
{
    /// <summary>
    /// キャラクター固有情報
    /// </summary>
    public class SpecificCharacterInfo
    {
    }
}
