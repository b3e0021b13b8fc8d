using Hero.Character.Action;
using Hero.Character.ActionCommand;

namespace Hero.Character.ActionFactory.Player
{

/// <summary>
/// Creates human character actions and raises skill-start, disable and win events. Defaults such as
/// powerRate = 1 are taken from this interface at the call site whenever the call goes through it,
/// so an implementation's own default is ignored there. A caller that omits powerRate gets unscaled
/// skill power, and each Create method returns the action it built.
/// </summary>
public interface IHumanActionFactory : ICharacterActionFactory
{
    /// <summary>
    /// スキルアクションが開始されることで発火するイベント
    /// </summary>
    event System.Action<int> OnStartSkillEvent;

    /// <summary>
    /// disableCharacter呼び出し時に発火するイベント
    /// </summary>
    event System.Action OnDisableCharacterEvent;

    /// <summary>
    /// 勝利時に発火するイベント
    /// </summary>
    event System.Action OnWinEvent;

    /// <summary>
    /// スキルアクションを生成する
    /// </summary>
    /// <param name="skillId">スキルアイテムID</param>
    /// <param name="randomSeed">指定スキルのランダム幅(マスターでなく参照値)</param>
    /// <param name="commandPoint">スキルの消費コマンドポイント</param>
    /// <param name="powerRate">スキルの威力倍率(デフォルトで1)</param>
    /// <returns>生成されたスキルアクション</returns>
    ICharacterAction CreateSkillAction(
        int skillId,
        int randomSeed,
        int commandPoint,
        float powerRate = 1f);

    /// <summary>
    /// 指定時間硬直を発生させるIdleアクションの生成
    /// </summary>
    /// <param name="direction">向く方向</param>
    /// <param name="coolTime">硬直時間</param>
    /// <returns>生成されたアクション</returns>
    ICharacterAction CreateCoolTimeIdleAction(CharacterDirection direction, float coolTime);

    /// <summary>
    /// 指定時間移動後硬直アクションの生成
    /// </summary>
    /// <param name="direction">移動する方向</param>
    /// <param name="time">移動する時間</param>
    /// <param name="coolTime">移動アクションのFreezeTime</param>
    /// <returns>生成されたアクション</returns>
    ICharacterAction CreateCoolTimeMoveAction(
        CharacterDirection direction,
        float time,
        float coolTime);

    /// <summary>
    /// 勝利アクションの生成
    /// </summary>
    /// <param name="isPlayVoice">ボイスを再生するかどうか</param>
    /// <returns>勝利アクション</returns>
    ICharacterAction CreateWinAction(bool isPlayVoice);

    /// <summary>
    /// フィニッシュブロー開始時のアクションを作成
    /// </summary>
    ICharacterAction CreateFinishBlowAction(int skillId);

    /// <summary>
    /// 通信切断時のアクションを作成
    /// </summary>
    ICharacterAction CreateMultiPlayDisconnectedAction();
}

}
