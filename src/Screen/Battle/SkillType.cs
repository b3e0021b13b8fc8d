namespace Hero.Screen.Battle
{

/// <summary>
/// Unknown is 0 and the default. Values 1–3 are attacks, 4–5 heals, 6–7 guard and dodge, and 8 is
/// assist.
/// </summary>
public enum SkillType
{
    /// <summary>
    /// 未指定
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// 近距離物理攻撃
    /// </summary>
    InfightPhysicsAttack = 1,

    /// <summary>
    /// 遠距離物理攻撃
    /// </summary>
    LongRangePhysicsAttack = 2,

    /// <summary>
    /// 魔法攻撃
    /// </summary>
    MagicAttack = 3,

    /// <summary>
    /// 単体回復
    /// </summary>
    SingleCure = 4,

    /// <summary>
    /// 全体回復
    /// </summary>
    AllCure = 5,

    /// <summary>
    /// ガード
    /// </summary>
    Guard = 6,

    /// <summary>
    /// 回避
    /// </summary>
    Dodge = 7,

    /// <summary>
    /// 加護
    /// </summary>
    Assist = 8,
}

}
