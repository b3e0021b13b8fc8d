/*
 * Integer route codes for a friend request, where zero means UNKNOWN.
 */
namespace Hero.Constants
{

/// <summary>
/// 申請経路種別
/// </summary>
public static class FriendSendRoute
{
    public const int UNKNOWN = 0;
    public const int BATTLE = 1;
    public const int FIND = 2;
}

}
