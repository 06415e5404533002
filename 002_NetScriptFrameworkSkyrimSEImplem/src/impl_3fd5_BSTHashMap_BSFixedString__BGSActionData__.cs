/*
 * Reads a BSFixedString-to-BGSActionData hash map straight from game memory at Address. Capacity
 * and Count come from 32-bit ints at offsets 12 and 16. Enumeration walks a flat array of 24-byte
 * entries whose pointer sits at offset 40. GetEnumerator fixes the begin and end pointers once, so
 * the nested enumerator keeps the capacity seen when enumeration started. MoveNext yields only
 * entries whose Next is non-null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd5_BSTHashMap_BSFixedString__BGSActionData__ : MemoryObject, BSTHashMap2<BSFixedString, BGSActionData>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<BSFixedString, BGSActionData>>, IEnumerable
	{
		int BSTHashMap2<BSFixedString, BGSActionData>.Capacity => Memory.ReadInt32(Address + 12, false);

		int BSTHashMap2<BSFixedString, BGSActionData>.Count
		{
			get
			{
				BSTHashMap2<BSFixedString, BGSActionData> obj = this;
				int capacity = obj.Capacity;
				// Count is Capacity minus the int at offset 16; with a capacity of 64 and 60
				// stored here, Count is 4.
				int num = Memory.ReadInt32(Address + 16, false);
				return capacity - num;
			}
		}

		public IEnumerator<KeyValuePair<BSFixedString, BGSActionData>> GetEnumerator()
		{
			BSTHashMap2<BSFixedString, BGSActionData> obj = this;
			IntPtr b = Memory.ReadPointer(Address + 32 + 8, false);
			// A null entry pointer gives begin and end both zero, so MoveNext returns false at
			// once. Otherwise end is one past the last of Capacity 24-byte slots; for example, 8
			// slots span 192 bytes.
			IntPtr e = (b != IntPtr.Zero) ? (b + obj.Capacity * 24) : IntPtr.Zero;
			return new enumerator(b, e);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16341u);

		/// <summary>
		/// Only the BSTHashMap2 view is matched, at offset 0; any other T, including other
		/// interfaces this class implements, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTHashMap2<BSFixedString, BGSActionData>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<KeyValuePair<BSFixedString, BGSActionData>>, IDisposable, IEnumerator
		{
			private readonly IntPtr _b;

			private readonly IntPtr _e;

			private IntPtr _i;

			private BSTHashMapEntry<BSFixedString, BGSActionData> _o;

			/// <summary>
			/// Before the first successful MoveNext, or after Reset, this returns a default pair.
			/// </summary>
			public KeyValuePair<BSFixedString, BGSActionData> Current => (_o != null) ? new KeyValuePair<BSFixedString, BGSActionData>(_o.Key, _o.Value) : default(KeyValuePair<BSFixedString, BGSActionData>);

			object IEnumerator.Current => Current;

			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;
				_i = IntPtr.Zero;
				_o = null;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// The flag tells whether _i already points at a slot not yet examined. On the first
			/// call _i starts at _b and that slot is checked as is; on later calls _i first steps
			/// past the slot returned last time.
			/// </summary>
			public bool MoveNext()
			{
				bool flag = false;
				if (_i == IntPtr.Zero)
				{
					_i = _b;
					flag = true;
				}
				while (_i != _e)
				{
					if (!flag)
					{
						flag = true;
						_i += 24;
						continue;
					}
					BSTHashMapEntry<BSFixedString, BGSActionData> bSTHashMapEntry = FromAddress<BSTHashMapEntry<BSFixedString, BGSActionData>>(_i);
					// Slots with a null Next are skipped and never yielded; _o keeps the last
					// entry returned.
					if (bSTHashMapEntry.Next == null)
					{
						_i += 24;
						continue;
					}
					_o = bSTHashMapEntry;
					return true;
				}
				return false;
			}

			/// <summary>
			/// A zero _i is the start-of-walk marker, so the next MoveNext begins again at _b.
			/// </summary>
			public void Reset()
			{
				_i = IntPtr.Zero;
				_o = null;
			}
		}
	}
}
