/*
 * Gives access to an armored dragon model. It searches once for the bone "head_01" and exposes it
 * through BoneToAttachBreath as the point where breath effects attach.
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
	public class WaterSandDragonModelAccessor : SuperArmorCharacterModelAccessor
	{
		/// <summary> ブレスを吐くポイントとなるボーンです。</summary>
		private Transform _boneToAttachBreath	;
		
		/// <summary>
		/// The base constructor has already set _modelObject when this body runs.
		/// </summary>
		public WaterSandDragonModelAccessor( int jobId, CharacterParameter param, CollisionGroup group, BattleResourceManager resourceManager, WorldScreenPositionConverter converter )
			: base( jobId, param, group, resourceManager, converter )
		{
			// Looked up once and cached; the search uses the same "head_01" name as the sand
			// dragon.
			_boneToAttachBreath	= _modelObject.transform.FindDeepChild( "head_01" )	;
		}
		
		/// <summary> ブレスを出すボーンを取得 </summary>
		public Transform BoneToAttachBreath{ get{ return _boneToAttachBreath; } }
	}
}
