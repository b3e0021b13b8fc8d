/*
 * Gives access to an armored dragon model that breathes from the bone "head_01", not "head". The
 * constructor finds that bone once, and BoneToAttachBreath returns it.
 */
using UnityEngine;
using Hero.Character.Parameter;
using Hero.Collision;
using Hero.Utility;
using Hero.Screen.Battle.Resource;
using Hero.Camera;

namespace Hero.Character.Model
{
  /// <summary>
  /// 異界竜モデルにアクセスするためのクラスです。
  /// </summary>
  public class SandDragonModelAccessor : SuperArmorCharacterModelAccessor
  {
    /// <summary> ブレスを吐くポイントとなるボーンです。</summary>
    private Transform _boneToAttachBreath;

    /// <summary>
    /// The base constructor runs first, so _modelObject is available to the search.
    /// </summary>
    public SandDragonModelAccessor(int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter)
      : base(jobId, param, group, resourceManager, converter)
    {
      // This model searches for "head_01", unlike the fire-breathing dragons, and keeps the result
      // for its lifetime.
      _boneToAttachBreath = _modelObject.transform.FindDeepChild("head_01");
    }

    /// <summary> ブレスを出すボーンを取得 </summary>
    public Transform BoneToAttachBreath { get { return _boneToAttachBreath; } }

  }
}
