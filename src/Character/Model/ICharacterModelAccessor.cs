/*
 * Extends IModelAccessor with a model's name, material, render flag, per-frame Update, child
 * lookup and destruction. It also attaches and detaches 2D and shadow children, each kind through
 * its own attach and detach pair.
 */
using UnityEngine;
using Hero.Character.State;
using Hero.Utility;
using Hero.Collision;

namespace Hero.Character.Model
{
    public interface ICharacterModelAccessor : IModelAccessor, IGameObjectAttachment
	{
		string Name { get; }
        Material Material { get; set; }
		bool IsRender { get; set; }
		void Update(float dt);
		void Attach2DChild(IAttachableGameObject childObject);
		void Detach2DChild(IAttachableGameObject childObject);
		void AttachShadowChild(IAttachableGameObject shadowObject);
		void DetachShadowChild(IAttachableGameObject shadowObject);
        bool IsTargetObject(GameObject gameObject);
		Transform FindChild(string name);
		void Destroy();
	}
}
