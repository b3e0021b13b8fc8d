/*
 * Depth-first search of a transform's descendants by name. It returns the first match or null.
 */
using UnityEngine;

namespace Hero.Utility
{
	/// <summary>
	/// Transform拡張メソッド
	/// </summary>
	public static class TransformExtension
	{
		/// <summary>
		/// 子孫から名前の一致する最初のTransformを深さ優先で探す。無い場合はnull
		/// </summary>
		public static Transform FindDeepChild(this Transform parent, string name)
		{
			for (int i = 0; i < parent.childCount; i++)
			{
				Transform child = parent.GetChild(i);
				if (child.name == name)
					return child;

				// Each child's subtree is searched before the next sibling. A deep match under the
				// first child therefore wins over a direct child with the same name further along.
				Transform found = child.FindDeepChild(name);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
