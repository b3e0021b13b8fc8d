/*
 * Enumeration of effect colour types, named only TypeA to TypeF.
 */
namespace Hero.Constants
{

/// <summary>
/// エフェクトの色のタイプ
/// </summary>
public enum EffectColorTypes
{
    TypeA,
    TypeB,
    TypeC,
    TypeD,
    TypeE,
    TypeF,
}

}
