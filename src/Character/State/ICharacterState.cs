using Hero.Character.ActionCommand;
using Hero.Character.StateFactory;

namespace Hero.Character.State
{

/// <summary>
/// Lifecycle is Setup, then Update each frame, then Teardown; the Overwrite variants run when one
/// state replaces another. TearDownNextState returns an array, so several states may follow one, or
/// null when none follows. Callers must check for null before iterating. ConvertCommand maps player
/// input to the state's own command.
/// </summary>
public interface ICharacterState
{
    /// <summary>
    /// ステートの有効期限が切れたかを返す
    /// </summary>
    bool IsLifeEnd { get; }

    /// <summary>
    /// 上書きタイプを返す
    /// </summary>
    OverwriteType OverwriteType { get; }

    /// <summary>
    /// ステートの種別を返す
    /// </summary>
    CharacterStateType Type { get; }

    /// <summary>
    /// 上書きにより起動されたSetupが実行されたか
    /// </summary>
    bool IsOverwriteSetupCalled { get; }

    /// <summary>
    /// 上書きにより起動されたTeardownが実行されたか
    /// </summary>
    bool IsOverwriteTeardownCalled { get; }

    /// <summary>
    /// セットアップ
    /// </summary>
    void Setup();

    /// <summary>
    /// 上書きセットアップ
    /// </summary>
    void OverwriteSetup(ICharacterState overwrittenState);

    /// <summary>
    /// 終了処理
    /// </summary>
    void Teardown();

    /// <summary>
    /// 上書き終了処理
    /// </summary>
    void OverwriteTeardown();

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="dt">更新間隔</param>
    void Update(float dt);

    /// <summary>
    /// コマンドを変換する
    /// ステートに変換されるコマンドを定義する
    /// </summary>
    /// <param name="command">プレイヤーが入力したコマンド</param>
    /// <returns>ステートに変換されたコマンド</returns>
    ActionCommandBase ConvertCommand(ActionCommandBase command);

    /// <summary>
    /// 遷移先のステートを返す
    /// </summary>
    /// <param name="factory">ステート生成に使用するファクトリ</param>
    /// <returns>次のステート、無い場合null</returns>
    ICharacterState[] TearDownNextState(CharacterStateFactoryBase factory);
}

}
