/*
 * Generic constant table. It maps each key to a value by scanning a fixed list of pairs and falls
 * back to a default value when no pair matches.
 */
using System.Collections.Generic;

namespace Hero.Utility
{
	/// <summary>
	/// 定数変換器
	/// </summary>
	public class ConstantConverter<TKey, TValue>
	{
		/// <summary>
		/// 変換元と変換先の組
		/// </summary>
		public class Item
		{
			public Item(TKey key, TValue value)
			{
				Key = key;
				Value = value;
			}

			public TKey Key { get; private set; }
			public TValue Value { get; private set; }
		}

		private readonly Item[] _items;
		private readonly TValue _defaultValue;

		public ConstantConverter(Item[] items, TValue defaultValue)
		{
			_items = items;
			_defaultValue = defaultValue;
		}

		/// <summary>
		/// キーに対応する値を返す。無い場合はデフォルト値
		/// </summary>
		public TValue Convert(TKey key)
		{
			// The scan is linear and the first match wins, so with duplicate keys the later pairs
			// are never reached. A null array throws here.
			foreach (var item in _items)
			{
				// The default comparer also matches a null key against a null item key. For
				// example, with the pairs (A,1) and (B,2) and a default of 0, Convert(B) gives 2
				// and Convert(C) gives 0.
				if (EqualityComparer<TKey>.Default.Equals(item.Key, key))
					return item.Value;
			}
			return _defaultValue;
		}
	}
}
