/*
 * Collider kinds with implicit values from zero, so the default value is Body.
 */
namespace Hero.Collision
{

public enum CollisionType
{
    Body,
    Attack,
    Search,
    Wall,
    Shield,
    Unknown,
}

}
