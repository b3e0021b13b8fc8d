/*
 * Declares a model's position and movement, collision size, edges and center, weight, group and
 * facing. SkillScale is write-only, and Equals(IModelAccessor) with IsNull gives equality and null
 * checks through the interface itself.
 */
using UnityEngine;
using Hero.Collision;

namespace Hero.Character.Model
{
	public interface IModelAccessor 
	{
		Vector3 Position { get; set; }
        void Move(Vector3 moveVector);

        float CollisionWidth { get; set; }
        float CollisionHeight { get; set; }        
        float CollisionLeft { get; }
        float CollisionRight { get; }
        Vector3 CollisionCenter { get; set; }

        float Weight { get; set; }
        CollisionGroup Group { get; }

        void DirectionLeft();
        void DirectionRight();

        float DirectionX { get; set; }

        Vector3 SkillScale { set; }

        bool Equals(IModelAccessor accessor);
        bool IsNull { get; }
	}
}
