/*
 * Caps and defaults for player data: maxima for currencies, avatars, items, enchant, rarity,
 * parties and weapons, plus sentinel IDs and default strings.
 */
namespace Hero.Constants
{
    public static class PlayerConst
    {
        public const int MAX_DIAMOND = 99999;
        public const int MAX_GOLD = 999999999;
        public const int MAX_MEDAL = 9999;
        public const int MAX_AVATAR = 99;
        public const int MAX_ITEM = 99;
        public const int MAX_ENCHANT = 99;
        public const int MAX_RARITY = 5;
        public const int MAX_PARTY_NUM = 3;
        public const int MAX_PARTY_MEMBER = 5;
        public const int MAX_WEAPON = 200;
        public const int INITIAL_WEAPON = 100;
        public const int PARTY_FRIEND_CANDIDATE_NUM = 5;
        public const int PARTY_FRIEND_REWARD_MEDAL_NUM = 100;
        /// <summary>
        /// NULL_USER_ID (-1) and TRANSFERRED_USER_ID (-100) are distinct negative values, so a
        /// check against one never matches the other.
        /// </summary>
        public const int NULL_USER_ID = -1;
        /// <summary>
        /// Nine digits, the same count as in MAX_GOLD's 999999999.
        /// </summary>
        public const int USER_ID_DIGIT = 9;
        public const int TRANSFERRED_USER_ID = -100;
        public const string INITIAL_UUID = "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA";
        public const string NULL_SUPPORT_USER_ID = "0";
        public const string DEFAULT_TOKEN_ID = "0";
    }
}
