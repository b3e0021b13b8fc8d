using UnityEngine;

namespace Hero.ServerAgent.NetworkRequest
{
    //*************************************************
    /// <summary>
    /// マスタ情報格納用
    /// </summary>
    public interface IHierarchyAccessor
    {
        /// <summary>値の取得（bool型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        bool GetBool(string path);

        /// <summary>値の取得（bool配列型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        bool[] GetBoolArray(string path);

        /// <summary>値の取得（int型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        int GetInt(string path);

        /// <summary>値の取得（int配列型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        int[] GetIntArray(string path);

        /// <summary>値の取得（float型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        float GetFloat(string path);

        /// <summary>値の取得（float配列型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        float[] GetFloatArray(string path);

        /// <summary>値の取得（string型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        string GetString(string path);

        /// <summary>値の取得（string配列型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        string[] GetStringArray(string path);

        /// <summary>値の取得（ディクショナリ型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        IHierarchyAccessor GetHierarchy(string path);

        /// <summary>値の取得（ディクショナリ配列型）</summary>
        /// <param name="path">ルートからのパス</param>
        /// <returns>値</returns>
        IHierarchyAccessor[] GetHierarchyArray(string path);

        /// <summary>指定したキーが存在するかを確認する</summary>
        bool ExistsKey(string path);

        /// <summary>指定したキーが配列かを確認する</summary>
        bool IsArray(string path);
    }
}
