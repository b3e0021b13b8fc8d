/*
 * Resource loader over Unity's Resources folder. Load(string) returns a new instance of the
 * prefab, whereas Load<T> returns the asset itself. Exists loads the asset just to test whether
 * the path resolves. A missing path gives null or false and never throws.
 */
using UnityEngine;

namespace Hero.Resource
{

/// <summary>
/// Resources配下から読み込むリソースローダー
/// </summary>
public class PreloadResourceLoader : IResourceLoader
{
    /// <summary>
    /// プレハブを読み込んで生成する。無い場合はnull
    /// </summary>
    public GameObject Load(string path)
    {
        GameObject prefab = Resources.Load<GameObject>(path);
        if (prefab == null)
            return null;

        // Each call makes a fresh copy, so two loads of the same path give two separate objects,
        // each of which must be destroyed on its own.
        return Object.Instantiate(prefab);
    }

    public T Load<T>(string path) where T : Object
    {
        return Resources.Load<T>(path);
    }

    public bool Exists(string path)
    {
        return Resources.Load<Object>(path) != null;
    }

    public void Destroy(Object gameObject)
    {
        Object.Destroy(gameObject);
    }
}

}
