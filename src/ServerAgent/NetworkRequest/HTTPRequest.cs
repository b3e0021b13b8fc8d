namespace Hero.ServerAgent.NetworkRequest
{
    /// <summary>
    /// HTTPリクエスト
    /// </summary>
    public class HTTPRequest
    {
        /// <summary>
        /// リクエスト情報
        /// </summary>
        public class RequestInfo
        {
        }
    }
}
