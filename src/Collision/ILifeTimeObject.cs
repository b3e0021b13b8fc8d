using Hero.Utility;

namespace Hero.Collision
{

/// <summary>
/// 生存時間を持つオブジェクトを表すインターフェース
/// </summary>
public interface ILifeTimeObject : IAttachableGameObject
{
    /// <summary>
    /// 有効期限が開始しているかを取得
    /// </summary>
    bool IsLifeStart { get; }

    /// <summary>
    /// 有効期限が切れたかを取得
    /// </summary>
    bool IsLifeEnd { get; }

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="dt">更新間隔(秒)</param>
    void Update(float dt);

    /// <summary>
    /// 破棄
    /// </summary>
    void Destroy();

    /// <summary>
    /// 有効化
    /// </summary>
    void Enable();

    /// <summary>
    /// 無効化
    /// </summary>
    void Disable();
}

}
