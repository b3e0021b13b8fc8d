using UnityEngine;

namespace Hero.Resource
{
/// <summary>
/// リソースローダー
/// </summary>
public interface IResourceLoader
{
    /// <summary>
    /// リソースを指定して読み込み、ゲームオブジェクトに変換して返却
    /// </summary>
    /// <returns>生成したゲームオブジェクト</returns>
    /// <param name="path">相対的なパス</param>
    GameObject Load (string path);

    /// <summary>
    /// 指定リソースのコンポーネントを返す
    /// 指定リソースにコンポーネントがない時はnull
    /// </summary>
    T Load<T> (string path) where T : Object;

    /// <summary>
    /// 指定リソースが存在するか確認
    /// </summary>
    /// <returns>リソースが存在しなかったらfalse</returns>
    /// <param name="path">相対パス</param>
    bool Exists (string path);

    /// <summary>
    /// 指定したリソースの削除を行う
    /// </summary>
    /// <param name="gameObject">リソースファイル</param>
    void Destroy(Object gameObject);
}

}
