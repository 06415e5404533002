/*
 * Views a game hash map of 32-bit keys to pointers without copying it. Capacity and free-slot
 * count are read from its header. GetEnumerator computes the bounds of the 24-byte slot array and
 * hands them to the nested enumerator. That enumerator wraps each slot with a non-null Next link
 * as an entry and yields its key and value.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d13_BSTHashMap_uint32__InputButton__ : MemoryObject, BSTHashMap2<uint, IntPtr>
	{
		int BSTHashMap2<uint, IntPtr>.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 12);
			}
		}
		int BSTHashMap2<uint, IntPtr>.Count
		{
			get
			{
				int n = ((BSTHashMap2<uint, IntPtr>) this).Capacity;

				int free = Memory.ReadInt32(this.Address + 16);

				// Count is capacity minus free slots, e.g. capacity 16 with 11 free gives 5.
				return n - free;
			}
		}

		public IEnumerator<KeyValuePair<uint, IntPtr>> GetEnumerator()
		{
			var my = (BSTHashMap2<uint, IntPtr>) this;

			// The entry array pointer sits at offset 40. When it is zero the end equals the start,
			// so enumeration stops at once with nothing yielded.
			var ptr = Memory.ReadPointer(this.Address + 32 + 8);
			var ptrEnd = ptr;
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15635);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTHashMap2<uint, IntPtr>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<KeyValuePair<uint, IntPtr>>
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
			private BSTHashMapEntry<uint, IntPtr> _o;

			public KeyValuePair<uint, IntPtr> Current
			{
				get
				{
					var e = _o;
					return e != null ? new KeyValuePair<uint, IntPtr>(e.Key, e.Value) : default(KeyValuePair<uint, IntPtr>);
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

				// A zero cursor marks "not started". The first call begins at the first slot and
				// inspects it, while each later call first steps 24 bytes past the slot returned
				// last.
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

					var entry = MemoryObject.FromAddress<BSTHashMapEntry<uint, IntPtr>>(_i);
					// Slots whose Next link is null are passed over.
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
