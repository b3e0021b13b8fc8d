using UnityEngine;
using Hero.ServerAgent.NetworkRequest;

namespace Hero.Screen.Mission
{
    /// <summary>
    /// サブ画面遷移に使えるディレクター
    /// </summary>
    public interface ISubScreenDirector
    {
        /// <summary>
        /// 最初に使用する詳細画面を読み込んで初期化して返却
        /// </summary>
        SubScreen[] CreateFirstOpenSubScreen();
    }
}
