/*
 * Integer battle status codes from 1 to 5; zero matches no defined status.
 */
namespace Hero.Constants
{

/// <summary>
/// バトルステータスを指定する値
/// </summary>
public static class BattleStatus
{
    public const int START = 1;
    public const int RESULT = 2;
    public const int WIN = 3;
    public const int LOSE = 4;
    public const int RETIRE = 5;
}

}
