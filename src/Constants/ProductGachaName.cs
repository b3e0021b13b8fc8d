/*
 * Product names that match ProductGachaID by constant name, so DIAMOND_10 here pairs with ID 2.
 */
namespace Hero.Constants
{

/// <summary>
/// ガチャ商品の名称
/// </summary>
public static class ProductGachaName
{
    public const string DIAMOND_1 = "ダイヤガチャ1連";
    public const string DIAMOND_10 = "ダイヤガチャ10連";
    public const string MEDAL_1 = "メダルガチャ1連";
    public const string MEDAL_10 = "メダルガチャ10連";
}

}
