using UnityEngine;

namespace Hero.Screen.Mission
{
    /// <summary>
    /// Values are explicit and spaced out; an unset value, 0, names no category.
    /// </summary>
    public enum MissionCategoryType
    {
        Quest = 10,   // クエスト
        Party = 20,   // パーティ
        Equip = 30,   // 強化・装備
        Composition = 40,  // 合成
        Gacha = 50,   // ガシャ
        Event = 60,      // イベント
        MultiQuest = 70,   // 協力プレイ
        Login = 80,   // ログイン
        Other = 99,      // その他
    }

    public enum MissionResultType
    {
        /// <summary>
        /// Zero, so an unset result reads as no result.
        /// </summary>
        None = 0,    // 結果なし
        Clear = 1,   // クリア結果
    }

}
