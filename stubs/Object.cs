// Stand-in for Unity's UnityEngine.Object: names, Destroy, Instantiate and FindObjectsOfType over a
// plain in-memory scene. Not Unity's code.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Destroy removes a GameObject and its children from the scene list at once, unlike Unity,
    /// which waits for the frame's end; Instantiate copies only names, scale and children, not
    /// other components.
    /// </summary>
    public class Object
    {
        /// <summary>The live GameObjects: made with new GameObject or Instantiate, until Destroy.</summary>
        internal static readonly List<GameObject> Scene = new List<GameObject>();

        public virtual string name { get; set; }

        public static void Destroy(Object obj)
        {
            var gameObject = obj as GameObject;
            if (gameObject == null)
                return;

            Scene.Remove(gameObject);
            foreach (var child in gameObject.transform.Children)
                Destroy(child.gameObject);
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)(Object)Copy((GameObject)(Object)original, null);
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Scene.SelectMany(o => o.Components).OfType<T>().ToArray();
        }

        private static GameObject Copy(GameObject original, Transform parent)
        {
            var copy = new GameObject(original.name);
            copy.transform.localScale = original.transform.localScale;
            copy.transform.SetParent(parent);
            foreach (var child in original.transform.Children)
                Copy(child.gameObject, copy.transform);
            return copy;
        }
    }
}
