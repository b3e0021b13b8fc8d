namespace Hero.Character.State
{

/// <summary>
/// Normal is the first member, so it is the default value, 0.
/// </summary>
public enum AttributeCompatibility
{
    /// <summary>
    /// 通常
    /// </summary>
    Normal,

    /// <summary>
    /// 一致
    /// </summary>
    Good,

    /// <summary>
    /// 対義
    /// </summary>
    Bad
}

}
