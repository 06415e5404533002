/*
 * Reads a hash map's header fields and walks its entry array in game memory. Capacity and the
 * free-slot count come from offsets 12 and 16. GetEnumerator builds the entry range from the array
 * pointer at offset 40, spanning Capacity entries of the size given by MCH._UNKNOWN_SIZEOF. The
 * nested enumerator scans that range slot by slot and yields only entries whose Next pointer is
 * set.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d02_BSTHashMap_UnkKey__UnkValue_ : MemoryObject,
		BSTHashMap2<unknown, unknown>
	{
		#region Implementation

		int BSTHashMap2<unknown, unknown>.Capacity
		{
			get
			{
				return Memory.ReadInt32((IntPtr) this.Address + 12, false);
			}
		}

		int BSTHashMap2<unknown, unknown>.Count
		{
			get
			{
				int capacity = (this as BSTHashMap2<unknown, unknown>).Capacity;
				int freeSlots = Memory.ReadInt32((IntPtr) this.Address + 16, false);

				// Count is capacity minus free slots; with capacity 8 and 3 free slots, Count is
				// 5.
				return capacity - freeSlots;
			}
		}

		/// <inheritdoc />
		public IEnumerator<KeyValuePair<unknown, unknown>> GetEnumerator()
		{
			var stopAddress = Memory.ReadPointer((IntPtr) this.Address + 40, false);
			var endAddress = stopAddress;

			// A zero array pointer leaves both bounds at zero, so the first MoveNext sees an empty
			// range and returns false.
			if (stopAddress != IntPtr.Zero)
				endAddress = stopAddress + (this as BSTHashMap2<unknown, unknown>).Capacity * MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<UnkKey, UnkValue>");

			return new enumerator(stopAddress, endAddress);
		}
		#endregion

		#region IEnumerable
		/// <inheritdoc />
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15618);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(BSTHashMap2<unknown, unknown>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : IEnumerator<KeyValuePair<unknown, unknown>>
		{
			/// <summary>
			/// _b and _e mark the start and the end of the entry array. _i is the slot address
			/// currently being examined, and zero means enumeration has not started.
			/// </summary>
			private readonly IntPtr _b, _e;

			private IntPtr _i;

			private BSTHashMapEntry<unknown, unknown> _o;

			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;
				_i = IntPtr.Zero;
				_o = null;
			}

			public KeyValuePair<unknown, unknown> Current
			{
				get
				{
					var thisC = _o;
					if (thisC != null)
						return new KeyValuePair<unknown, unknown>(thisC.Key, thisC.Value);

					return default;
				}
			}

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
				
			}

			public bool MoveNext()
			{
				// ss is true when _i already points at a slot that has not been examined yet. That
				// holds right after starting; on later calls it is false, so the slot returned
				// last time is stepped over first.
				bool ss = false;

				if (_i == IntPtr.Zero)
				{
					_i = _b;
					ss = true;
				}
				while (_i != _e)
				{
					if (!ss)
					{
						ss = true;
						_i += MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<UnkKey, UnkValue>");
						continue;
					}

					var entry = MemoryObject.FromAddress<BSTHashMapEntry<unknown, unknown>>(_i);
					if (entry.Next == null)
					{
						_i += MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<UnkKey, UnkValue>");
						continue;
					}

					_o = entry;
					return true;
				}

				return false;
			}
			public void Reset()
			{
				_i = IntPtr.Zero;
				_o = null;
			}
		}
	}
}
