/*
 * Holds the position and size of an enemy's search area as two plain settable vectors, both zero
 * until assigned. The resource manager passed to the constructor is not kept.
 */
using UnityEngine;
using Hero.Screen.Battle.Resource;

namespace Hero.Collision.CollisionObject
{
    /// <summary>
    /// 索敵コリジョンオブジェクトアクセサ
    /// </summary>
    public class SearchCollisionObjectAccessor
    {
        public SearchCollisionObjectAccessor(BattleResourceManager resourceManager)
        {
        }

        /// <summary>
        /// キャラクターから見た索敵範囲の位置
        /// </summary>
        public Vector3 Position { get; set; }

        /// <summary>
        /// 索敵範囲の大きさ
        /// </summary>
        public Vector3 LocalScale { get; set; }
    }
}
