namespace Hero.Character.Action
{
    /// <summary>
    /// キャラクターのアクション
    /// </summary>
    public interface ICharacterAction
    {
    }
}
