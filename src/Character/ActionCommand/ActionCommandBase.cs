namespace Hero.Character.ActionCommand
{

/// <summary>
/// アクションコマンドの基底クラス
/// </summary>
public class ActionCommandBase
{
}

}
