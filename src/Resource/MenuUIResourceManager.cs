namespace Hero.Resource
{

/// <summary>
/// メニューUIリソースマネージャー
/// </summary>
public class MenuUIResourceManager
{
}

}
