/*
 * Gives access to an armored dragon model. The constructor finds the bone named "head" once and
 * keeps it, and BoneToAttachFire exposes it as the fire emission point.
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
	public class RedDragonModelAccessor : SuperArmorCharacterModelAccessor
	{
		/// <summary> ブレスを吐くポイントとなるボーンです。</summary>
		private Transform _boneToAttachFire	;
		
		/// <summary>
		/// The base constructor runs first, so _modelObject exists before the bone search.
		/// </summary>
		public RedDragonModelAccessor( int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter )
			: base( jobId, param, group, resourceManager, converter )
		{
			// The bone is cached here; later calls read only the field.
			_boneToAttachFire	= _modelObject.transform.FindDeepChild( "head" )	;
		}

		/// <summary> 火炎放射を出すボーンを取得 </summary>
		public Transform BoneToAttachFire{ get{ return _boneToAttachFire; } }
	}
}
