// Stand-in for Unity's Component and Transform: the parts of a GameObject and its place in the
// hierarchy. Not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();

        public Vector3 localScale { get; set; } = Vector3.one;

        /// <summary>
        /// In this stub the parent changes only through SetParent, unlike Unity, where the parent
        /// property also has a setter.
        /// </summary>
        public Transform parent { get; private set; }

        public int childCount { get { return Children.Count; } }

        public Transform GetChild(int index)
        {
            return Children[index];
        }

        public void SetParent(Transform newParent)
        {
            if (parent != null)
                parent.Children.Remove(this);
            parent = newParent;
            if (newParent != null)
                newParent.Children.Add(this);
        }
    }
}
