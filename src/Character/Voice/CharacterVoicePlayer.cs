namespace Hero.Character.Voice
{
    /// <summary>
    /// キャラクターボイスプレイヤー
    /// </summary>
    public class CharacterVoicePlayer
    {
    }
}
