using Hero.ServerAgent.NetworkRequest;
using UnityEngine;

namespace Hero.NetworkRequest
{

/// <summary>
/// Defines both directions of one wire format: the request form built from RequestInfo, and the
/// response text.
/// </summary>
public interface IHTTPBodyFormat
{
    /// <summary>
    /// リクエスト情報からフォームを生成
    /// </summary>
    /// <param name="info">リクエスト情報</param>
    /// <returns>リクエスト情報から生成したフォーム</returns>
    WWWForm CreateForm (HTTPRequest.RequestInfo info);

    /// <summary>
    /// WWWクラスからjsonテキストに変換
    /// </summary>
    /// <returns>レスポンスのjsonテキスト</returns>
    /// <param name="www">WWW</param>
    string ConvertJsonText(WWW www);
}

}
