// Stand-in for Unity's Resources.Load: reads Resources/<path>.<any extension> under the program's
// folder. A .prefab file is a GameObject whose lines are child paths ("body/neck/head"); any other
// file is an AudioClip named after it. Not Unity's code.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            var file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            var folder = Path.GetDirectoryName(file);
            if (!Directory.Exists(folder))
                return null;

            var found = Directory.GetFiles(folder, Path.GetFileName(file) + ".*").FirstOrDefault();
            if (found == null)
                return null;

            var name = Path.GetFileNameWithoutExtension(found);
            if (Path.GetExtension(found) != ".prefab")
                return new AudioClip { name = name } as T;

            var root = new GameObject(name, false);
            foreach (var line in File.ReadAllLines(found).Where(l => l.Trim().Length > 0))
            {
                var node = root.transform;
                foreach (var part in line.Trim().Split('/'))
                {
                    var child = node.Children.FirstOrDefault(c => c.name == part);
                    if (child == null)
                    {
                        child = new GameObject(part, false).transform;
                        child.SetParent(node);
                    }
                    node = child;
                }
            }
            return root as T;
        }
    }
}
