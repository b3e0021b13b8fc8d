/*
 * Collision groups with implicit values from zero, so an uninitialized field reads Player.
 */
namespace Hero.Collision
{

public enum CollisionGroup
{
    Player,
    Enemy,
    Wall,
    Unknown,
}

}
