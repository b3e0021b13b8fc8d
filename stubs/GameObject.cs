// Stand-in for Unity's GameObject: a name, a Transform and the components added to it. Not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();

        public GameObject(string name) : this(name, true)
        {
        }

        /// <summary>inScene is false for an asset that Resources loads.</summary>
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            if (inScene)
                Scene.Add(this);
        }

        public Transform transform { get; private set; }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            component.gameObject = this;
            Components.Add(component);
            return component;
        }
    }
}
