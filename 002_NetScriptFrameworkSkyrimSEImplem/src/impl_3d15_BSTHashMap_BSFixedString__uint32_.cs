/*
 * Exposes a game hash map from fixed strings to 32-bit values as a read-only enumerable. Capacity
 * and free-slot count come from the header at offsets 12 and 16. GetEnumerator turns the
 * entry-array pointer at offset 40 into a start and end address. The nested enumerator scans
 * between them in 24-byte steps, yielding only slots with a non-null Next link.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d15_BSTHashMap_BSFixedString__uint32_ : MemoryObject, BSTHashMap2<BSFixedString, uint>
	{
		int BSTHashMap2<BSFixedString, uint>.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 12);
			}
		}
		int BSTHashMap2<BSFixedString, uint>.Count
		{
			get
			{
				int n = ((BSTHashMap2<BSFixedString, uint>) this).Capacity;

				int free = Memory.ReadInt32(this.Address + 16);

				return n - free;
			}
		}

		public IEnumerator<KeyValuePair<BSFixedString, uint>> GetEnumerator()
		{
			var my = (BSTHashMap2<BSFixedString, uint>) this;

			var ptr = Memory.ReadPointer(this.Address + 32 + 8);
			var ptrEnd = ptr;
			// End is start plus capacity times 24, e.g. capacity 8 at 0x2000 ends at 0x20C0. A
			// zero array pointer leaves end equal to start, so MoveNext returns false immediately.
			if (ptrEnd != IntPtr.Zero)
				ptrEnd = ptr + my.Capacity * 24;
			return new enumerator(ptr, ptrEnd);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15637);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTHashMap2<BSFixedString, uint>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<KeyValuePair<BSFixedString, uint>>
		{
			private readonly IntPtr _b;
			private readonly IntPtr _e;

			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;

				_i = IntPtr.Zero;
				_o = null;
			}

			private IntPtr _i;
			private BSTHashMapEntry<BSFixedString, uint> _o;

			public KeyValuePair<BSFixedString, uint> Current
			{
				get
				{
					var e = _o;
					return e != null ? new KeyValuePair<BSFixedString, uint>(e.Key, e.Value) : default(KeyValuePair<BSFixedString, uint>);
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
				
			}

			public bool MoveNext()
			{
				bool next = false;

				// The first call, or one after Reset, starts at the first slot with next set, so
				// that slot is examined instead of skipped. Each later call begins by advancing 24
				// bytes past the last yielded slot.
				if (_i == IntPtr.Zero)
				{
					_i = _b;
					next = true;
				}

				while (_i != _e)
				{
					if (!next)
					{
						next = true;
						_i += 24;
						continue;
					}

					var entry = MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, uint>>(_i);
					// Slots with a null Next link are not yielded.
					if (entry.Next == null)
					{
						_i += 24;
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
