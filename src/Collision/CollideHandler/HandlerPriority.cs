/*
 * Collision handler priority; None is 0 and therefore the default, and High is numerically greater
 * than Low.
 */
namespace Hero.Collision.CollideHandler
{

public enum HandlerPriority
{
    Low = 1,
    High = 2,
    None = 0,
}

}
