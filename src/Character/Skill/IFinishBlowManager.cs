namespace Hero.Character.Skill
{

/// <summary>
/// StartFinishBlow begins a finish blow and EndFinishBlow ends it.
/// </summary>
public interface IFinishBlowManager
{
    /// <summary>
    /// フィニッシュブロー開始
    /// </summary>
    void StartFinishBlow();

    /// <summary>
    /// フィニッシュブロー終了
    /// </summary>
    void EndFinishBlow();
}

}
