using Hero.Screen.UI;

namespace Hero.Screen
{

/// <summary>
/// Setup, Update each frame, then Teardown. OnPause and OnResume bracket leaving the home screen
/// and returning to it.
/// </summary>
public interface IScreen
{
    /// <summary>
    /// アップデート
    /// </summary>
    /// <param name="dt">フレーム時間</param>
    void Update(float dt);

    /// <summary>
    /// セットアップ
    /// </summary>
    void Setup();

    /// <summary>
    /// 終了処理
    /// </summary>
    void Teardown();

    /// <summary>
    /// 次画面(MainScreen)生成
    /// </summary>
    /// <returns>次画面(MainScreen)</returns>
    MainScreen CreateNextMainScreen();

    /// <summary>
    /// ホーム画面から遷移
    /// </summary>
    void OnPause();

    /// <summary>
    /// ホーム画面から復帰
    /// </summary>
    void OnResume();
}

}
