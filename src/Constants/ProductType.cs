/*
 * Serializable product kinds numbered from 1, with no member at zero.
 */
namespace Hero.Constants
{
    [System.Serializable]
    public enum ProductType
    {
        Diamond = 1,
        Item = 2,
        Gacha = 3,
    }
}
