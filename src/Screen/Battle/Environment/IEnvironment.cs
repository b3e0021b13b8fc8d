using Hero.Character;
using Hero.Character.Action.Worker;
using Hero.Character.ActionFactory;
using Hero.Character.State;
using Hero.Character.State.Param;
using Hero.Character.StateFactory;
using Hero.Collision;
using Hero.Time;
using Hero.Screen.Battle.Resource;
using Hero.Screen.UI;

namespace Hero.Screen.Battle.Environment
{

/// <summary>
/// Builds the objects for each battle. Player state factories take HumanStateParam, while enemy
/// factories accept any IStateParam. CreateActionWorker needs an action factory, a state factory, a
/// state worker and a questionee, so create the questionee and factories before calling it. The
/// cut-in view manager attaches character icons under cutinAttachNode and uses the battle
/// TimeManager.
/// </summary>
public interface IEnvironment
{

    /// <summary>
    /// 戦闘開始前情報参照クラスを生成
    /// </summary>
    /// <returns>戦闘開始前情報参照クラス</returns>
    /// <param name="actor">情報を参照するキャラクター</param>
    ICharacterInfoQuestionee CreatePlayerQuestionee(IActor actor);

    /// <summary>
    /// プレイヤ用ステートファクトリを生成
    /// </summary>
    /// <returns>プレイヤ用ステートファクトリ</returns>
    /// <param name="stateParam">ステートに渡すパラメータ</param>
    CharacterStateFactoryBase CreatePlayerStateFactory(HumanStateParam stateParam);

    /// <summary>
    /// 敵用ステートファクトリを生成
    /// </summary>
    /// <returns>敵用ステートファクトリ</returns>
    /// <param name="stateParam">ステートに渡すパラメータ</param>
    CharacterStateFactoryBase CreateEnemyStateFactory(IStateParam stateParam);

    /// <summary>
    /// アクションワーカー生成
    /// </summary>
    /// <returns>アクションワーカー</returns>
    /// <param name="actionFactory">アクションファクトリ</param>
    /// <param name="stateFactory">ステートファクトリ</param>
    /// <param name="stateWorker">ステートワーカー</param>
    /// <param name="questionee">戦闘開始前情報参照クラス</param>
    /// <param name="characterCollisionHolder">生存時間オブジェクトホルダー</param>
    CharacterActionWorker CreateActionWorker(
        ICharacterActionFactory actionFactory,
        CharacterStateFactoryBase stateFactory,
        CharacterStateWorker stateWorker,
        ICharacterInfoQuestionee questionee,
        LifeTimeObjectHolder characterCollisionHolder);

    /// <summary>
    /// フィニッシュブローカットインビューマネージャー生成
    /// </summary>
    /// <returns>フィニッシュブローカットインビューマネージャー</returns>
    /// <param name="cutinAttachNode">キャラクターアイコンのアタッチ先となるUINode</param>
    /// <param name="timeManager">戦闘の時間経過を管理するマネージャー</param>
    /// <param name="uiResourceManager">戦闘画面で使用するリソース管理クラス</param>
    FinishBlowCutInViewManager CreateCutInViewManager(
        UINode cutinAttachNode,
        TimeManager timeManager,
        BattleUIResourceManager uiResourceManager);
}

}
