/*
 * Integer stage progress codes; START is 1, CLEAR is 2, and zero is undefined.
 */
namespace Hero.Constants
{

public static class StageStatus
{
    public const int START = 1;
    public const int CLEAR = 2;
}

}
