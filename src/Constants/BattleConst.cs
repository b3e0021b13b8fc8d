namespace Hero.Constants
{

/// <summary>
/// A ratio value r means r / RATIO_DENOMINATOR; for example, 25000 / 100000 is 0.25, or 25%.
/// DROP_ITEM_BOSS_IDX equals WAVE_ENEMY_MAX_NUM.
/// </summary>
public static class BattleConst
{
    /// <summary>
    /// ボスキャラドロップアイテムの参照用インデックス
    /// </summary>
    public const int DROP_ITEM_BOSS_IDX = 4;

    /// <summary>
    /// 最大ウェーブ数
    /// </summary>
    public const int WAVE_MAX_NUM = 5;

    /// <summary>
    /// 1ウェーブの最大敵数
    /// </summary>
    public const int WAVE_ENEMY_MAX_NUM = 4;

    /// <summary>
    /// 比率の分母
    /// </summary>
    public const int RATIO_DENOMINATOR = 100000;

    /// <summary>
    /// 剣士単独ステージのステージid
    /// </summary>
    public const int HERO_ONLY_STAGE_ID = 10004;

    /// <summary>
    /// 剣士単独ステージ開始バトルナンバー
    /// </summary>
    public const int HERO_ONLY_BATTLE_NUMBER = 5;
}

}
