using System;

namespace Hero.Constants
{

/// <summary>
/// Weapon is 1 here but 4 in ItemType; the two numberings are separate.
/// </summary>
[Serializable]
public enum EnhanceType
{
    /// <summary>
    /// 装備
    /// </summary>
    Weapon = 1,
}

}
