/*
 * Presents a hash map that lives in game memory, with UInt32 keys and BSTArray values, by reading
 * its fields at fixed offsets from Address. Count is worked out from Capacity and a free-slot
 * counter. GetEnumerator treats the entry table as a flat run of 24-byte slots and passes its
 * start and end addresses to the nested enumerator, which yields only the occupied slots.
 * TypeInfos and Cast tie the object to the id 15582 given in its Runtime attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationClass(typeof(BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>))]
	[Runtime(15582u)]
	internal sealed class impl_3cde_BSTHashMap_uint32__BSTArray_BSTTuple_uint32__uint32____ : MemoryObject, BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>>, IEnumerable
	{
		int BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 12, false);
			}
		}
		int BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>.Count
		{
			get
			{
				// Count is the slot capacity minus the free counter at offset 16; for example,
				// capacity 8 with 3 free gives 5 entries.
				int capacity = ((BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>)this).Capacity;
				int free = Memory.ReadInt32(Address + 16, false);
				return capacity - free;
			}
		}
		public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>> GetEnumerator()
		{
			BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>> map = this;
			// The entry table pointer sits at offset 40.
			IntPtr entries = (IntPtr)Memory.ReadPointer(Address + 32 + 8, false);
			IntPtr intPtr = entries;
			// A null table leaves the end equal to the zero start, so the first MoveNext finds
			// begin == end and the enumeration is empty.
			if (intPtr != IntPtr.Zero)
			{
				// The end address is one past the last slot; for example, a capacity of 4 puts it
				// 96 bytes past the table start.
				intPtr = entries + map.Capacity * 24;
			}
			return new impl_3cde_BSTHashMap_uint32__BSTArray_BSTTuple_uint32__uint32____.enumerator(entries, intPtr);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15582u);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSTHashMap2<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>>, IDisposable, IEnumerator
		{
			/// <summary>
			/// First slot address.
			/// </summary>
			private readonly nint _b;

			/// <summary>
			/// One-past-last slot address. MoveNext stops when the cursor equals it.
			/// </summary>
			private readonly nint _e;

			/// <summary>
			/// Slot cursor. Zero means enumeration has not started yet.
			/// </summary>
			private nint _i;

			/// <summary>
			/// Entry returned by the last successful MoveNext. It keeps that value after the end is
			/// reached.
			/// </summary>
			private BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>> _o;
			public System.Collections.Generic.KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>> Current
			{
				get
				{
					BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>> entry = this._o;
					if ((object)entry != null)
					{
						return new System.Collections.Generic.KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>(entry.Key, entry.Value);
					}
					// Before the first successful MoveNext, or after Reset, Current is a default
					// pair with key 0 and a null value.
					return default(System.Collections.Generic.KeyValuePair<UInt32, BSTArray<BSTTuple<UInt32, UInt32>, BSTArrayHeapAllocator>>);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			public enumerator(nint b, nint e)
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
			/// On the first call the cursor jumps to _b and flag is set, so the first slot is
			/// examined without stepping. On later calls flag starts false, so the loop first steps
			/// past the slot returned last time and then scans forward.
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
						_i = (IntPtr)_i + 24;
						continue;
					}
					BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>> entry = MemoryObject.FromAddress<BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>>((nint)_i);
					// A slot whose Next link is null counts as unused and is skipped. Any non-null
					// Next marks a live entry.
					if ((object)entry.Next == null)
					{
						_i = (IntPtr)_i + 24;
					}
					else
					{
						_o = entry;
						return true;
					}
				}
				// Once the cursor reaches _e, this and every later call return false until Reset.
				return false;
			}
			public void Reset()
			{
				// Zeroing the cursor makes the next MoveNext restart from _b.
				_i = IntPtr.Zero;
				_o = null;
			}
		}

		public impl_3cde_BSTHashMap_uint32__BSTArray_BSTTuple_uint32__uint32____()
		{
		}
	}
}
