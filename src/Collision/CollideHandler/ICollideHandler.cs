/*
 * Defines a collision participant that reports its type, group and priority and can test another
 * handler or a GameObject. It has one handling method for each concrete handler kind, matching
 * CollisionType's five members other than Unknown.
 */
using UnityEngine;

namespace Hero.Collision.CollideHandler
{

public interface ICollideHandler
{
    CollisionType Type { get; }
    CollisionGroup Group { get; }
    HandlerPriority Priority { get; }

    bool IsTargetObject(GameObject gameObject);
    /// <summary>
    /// Takes the other handler through the interface, so any mix of handler kinds can be tested.
    /// </summary>
    bool IsCollide(ICollideHandler handler);

    void HandleCollideBody(BodyCollideHandler handler);
    void HandleCollideAttack(AttackCollideHandler handler);
    void HandleCollideSearch(SearchCollideHandler handler);
    void HandleCollideWall(WallCollideHandler handler);
    void HandleCollideShield(ShieldCollideHandler handler);
}

}
