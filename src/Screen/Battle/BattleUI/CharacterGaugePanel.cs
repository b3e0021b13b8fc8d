namespace Hero.Screen.Battle.BattleUI
{
    /// <summary>
    /// キャラクターゲージパネル
    /// </summary>
    public class CharacterGaugePanel
    {
    }
}
