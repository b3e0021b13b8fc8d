/*
 * Serializable reward statuses, with None as the zero default.
 */
namespace Hero.Constants
{
    [System.Serializable]
    public enum MultiPlayRewardType
    {
        None = 0,
        Ungained = 1,
        Gained = 2,
        Unavailable = 3,
    }
}
