/*
 * Integer IDs for the four gacha products, numbered 1 through 4.
 */
namespace Hero.Constants
{

public static class ProductGachaID
{
    public const int DIAMOND_1 = 1;
    public const int DIAMOND_10 = 2;
    public const int MEDAL_1 = 3;
    public const int MEDAL_10 = 4;
}

}
