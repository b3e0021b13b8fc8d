namespace Hero.Constants
{

/// <summary>
/// 課金アイテムの名称
/// </summary>
public static class ProductItemName
{
    /// <summary>
    /// AP回復
    /// </summary>
    public const string AP = "行動力回復";

    /// <summary>
    /// 武器の最大所持数増加
    /// </summary>
    public const string WEAPON_MAX = "装備所持枠拡張";
}

}
