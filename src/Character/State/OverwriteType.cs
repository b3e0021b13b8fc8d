namespace Hero.Character.State
{

/// <summary>
/// No explicit values: Overlap is 0 and the default, and reordering members renumbers them.
/// </summary>
public enum OverwriteType
{
    /// <summary>
    /// 重複
    /// </summary>
    Overlap,

    /// <summary>
    /// 上書き
    /// </summary>
    Overwrite,

    /// <summary>
    /// 上書きしない
    /// </summary>
    NonOverwrite,
}

}
