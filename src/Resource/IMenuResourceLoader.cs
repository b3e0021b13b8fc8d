using UnityEngine;

namespace Hero.Resource
{

/// <summary>
/// Paths are relative to the folder chosen by ResourceType. Load&lt;T&gt; returns null when the
/// resource lacks component T. Exists takes only a path, with no ResourceType, and Unload clears
/// one folder type.
/// </summary>
public interface IMenuResourceLoader
{
    /// <summary>
    /// 指定したタイプのフォルダからリソース読み込み
    /// </summary>
    /// <param name="type">リソースの読み込みフォルダの指定</param>
    /// <param name="path">相対的なパス</param>
    GameObject Load(MenuResourceLoader.ResourceType type, string path);

    /// <summary>
    /// 指定したタイプのフォルダからリソース読み込み
    /// 指定リソースにコンポーネントがない時はnull
    /// </summary>
    /// <param name="type">リソースの読み込みフォルダの指定</param>
    /// <param name="path">相対的なパス</param>
    T Load<T>(MenuResourceLoader.ResourceType type, string path) where T : Object;

    /// <summary>
    /// 指定したリソース情報を除去
    /// </summary>
    /// <param name="resourceType">リソースの読み込みフォルダの指定</param>
    void Unload(MenuResourceLoader.ResourceType resourceType);

    /// <summary>
    /// 指定したリソースが存在するか確認
    /// </summary>
    /// <returns>リソースが存在しなかったらfalse</returns>
    /// <param name="path">相対パス</param>
    bool Exists(string path);
}

}
