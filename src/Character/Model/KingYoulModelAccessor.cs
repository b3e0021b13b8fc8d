/*
 * Gives access to an armored model whose size can be changed at run time. The constructor stores
 * the model's starting scale with x made positive. Setting OffsetScale multiplies that base scale
 * axis by axis and puts the facing sign back through DirectionX.
 */
using UnityEngine;
using Hero.Character.Parameter;
using Hero.Collision;
using Hero.Screen.Battle.Resource;
using Hero.Camera;

namespace Hero.Character.Model
{
  /// <summary>
  /// イエルの王モデルアクセサ
  /// </summary>
  public class KingYoulModelAccessor : SuperArmorCharacterModelAccessor
  {
    /// <summary>
    /// The base scale; x is kept positive because facing is applied separately.
    /// </summary>
    private Vector3 _originScale;
    private Vector3 _offsetScale;

    public KingYoulModelAccessor(int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter)
      : base(jobId, param, group, resourceManager, converter)
    {
      _originScale = LocalScale;
      // The sign of x is dropped so the facing is not applied twice in OffsetScale.
      _originScale.x = Mathf.Abs(_originScale.x);
      // Starting at one leaves the model at its original size until OffsetScale is set.
      _offsetScale = Vector3.one;
    }

    /// <summary>
    /// 現在見た目のスケールから算出したオフセットスケールを取得、設定します
    /// </summary>
    public Vector3 OffsetScale
    {
      get
      {
        // Returns the stored value; the transform itself is not read back.
        return _offsetScale;
      }
      set
      {
        _offsetScale = value;
        // For example, with a base scale of (2, 2, 2), an offset of (1.5, 1, 1) and DirectionX of
        // -1, localScale becomes (-3, 2, 2).
        _transform.localScale = new Vector3(_originScale.x * _offsetScale.x * DirectionX, _originScale.y * _offsetScale.y, _originScale.z * _offsetScale.z);
      }
    }
  }
}
