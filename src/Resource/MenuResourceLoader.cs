namespace Hero.Resource
{

/// <summary>
/// メニューリソースローダー
/// </summary>
public class MenuResourceLoader
{
    /// <summary>
    /// リソースの読み込みフォルダ
    /// </summary>
    public enum ResourceType
    {
    }
}

}
