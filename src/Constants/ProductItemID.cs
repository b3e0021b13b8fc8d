/*
 * Constant names match ProductItemName; AP is 1 and WEAPON_MAX is 2.
 */
namespace Hero.Constants
{

/// <summary>
/// 課金アイテムの参照用ID
/// </summary>
public static class ProductItemID
{
    public const int AP = 1;
    public const int WEAPON_MAX = 2;
}

}
