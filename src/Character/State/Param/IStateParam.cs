using Hero.Character.Model;
using Hero.Collision;
using Hero.Character.Parameter;
using Hero.Character.Voice;
using Hero.Screen.Battle.Resource;

namespace Hero.Character.State.Param
{

/// <summary>
/// Bundles the per-character services handed to each state. It exposes getters only, so states read
/// these objects through it but cannot replace them.
/// </summary>
public interface IStateParam
{
    /// <summary>
    /// キャラクターパラメータ
    /// </summary>
    CharacterParameter CharacterParameter { get; }

    /// <summary>
    /// キャラクターモデルアクセサ
    /// </summary>
    ICharacterModelAccessor ModelAccessor { get; }

    /// <summary>
    /// ボイスプレイヤー
    /// </summary>
    CharacterVoicePlayer VoicePlayer { get; }

    /// <summary>
    /// 生存時間オブジェクトホルダー
    /// </summary>
    LifeTimeObjectHolder CharacterEffectHolder { get; }

    /// <summary>
    /// バトルリソースマネージャー
    /// </summary>
    BattleResourceManager ResourceManager { get; }

    /// <summary>
    /// 時間管理者
    /// </summary>
    CharacterTimeManager TimeManager { get; }
}

}
