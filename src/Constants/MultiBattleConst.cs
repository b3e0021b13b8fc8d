/*
 * Holds the digit count of a multiplayer room ID: six.
 */
namespace Hero.Constants
{
    public static class MultiBattleConst
    {
        public const int ROOM_ID_DIGIT = 6;
    }
}
