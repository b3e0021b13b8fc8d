/*
 * Gives access to a small armored dragon model. The constructor finds the bone named "head" once
 * and keeps it, and BoneToAttachFire returns it as the point where fire is emitted.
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
  public class MiniDragonModelAccessor : SuperArmorCharacterModelAccessor
  {
    /// <summary> ブレスを吐くポイントとなるボーンです。</summary>
    private Transform _boneToAttachFire;

    /// <summary>
    /// The base constructor must finish before the body runs, because the search needs
    /// _modelObject.
    /// </summary>
    public MiniDragonModelAccessor(int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter )
      : base(jobId, param, group, resourceManager, converter)
    {
      // The search happens only here, so the bone is fixed for the life of this accessor.
      _boneToAttachFire = _modelObject.transform.FindDeepChild("head");
    }

    /// <summary> 火炎放射を出すボーンを取得 </summary>
    public Transform BoneToAttachFire { get { return _boneToAttachFire; } }
  }
}
