namespace Hero.Character.StateFactory
{
    /// <summary>
    /// キャラクターステートファクトリーの基底クラス
    /// </summary>
    public class CharacterStateFactoryBase
    {
    }
}
