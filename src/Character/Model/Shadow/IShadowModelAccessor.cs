using Hero.Utility;

namespace Hero.Character.Model.Shadow
{

/// <summary>
/// The shadow changes only when the owner calls Update with dt.
/// </summary>
public interface IShadowModelAccessor : IAttachableGameObject
{
    /// <summary>
    /// 表示/非表示フラグ
    /// </summary>
    bool Show { get; set; }

    /// <summary>
    /// 更新
    /// </summary>
    /// <param name="dt">更新間隔</param>
    void Update(float dt);
}

}
