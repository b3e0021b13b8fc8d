/*
 * Integer codes for where a present came from. Values 1 through 10000 form the gacha range, 10001
 * to 10010 name specific sources, and 90001 plus 99997 to 99999 sit apart. UNKNOWN takes the
 * largest value.
 */
namespace Hero.Constants
{
    public static class PresentWay
    {
        public const int GACHA_MIN = 1;
        public const int GACHA_MAX = 10000;
        public const int SERIAL_CODE = 10001;
        public const int INVITE = 10002;
        public const int IS_INVITED = 10003;
        public const int LOGIN_BONUS = 10004;
        public const int BATTLE_RESULT = 10005;
        public const int MULTI_BATTLE_RESULT = 10006;
        public const int FIRST_PARTY_BONUS = 10007;
        public const int FIRST_CLEAR = 10008;
        public const int MISSION_CLEAR = 10009;
        public const int DIAMOND_BUY_BONUS = 10010;

        public const int NOAH = 90001;
        public const int HOTEN_BATCH = 99997;
        public const int CSTOOL = 99998;
        public const int UNKNOWN = 99999;
    }
}
