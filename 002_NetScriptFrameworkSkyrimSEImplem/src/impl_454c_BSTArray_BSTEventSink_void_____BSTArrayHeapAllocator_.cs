/*
 * Presents an array of event-sink pointers at base.Address as a read-only list of sink wrappers,
 * reading its header straight from memory on every access: a data pointer at offset 0, an Int32
 * capacity at 8 and an Int32 count at 16. The indexer checks the index against the count, then
 * reads one 8-byte pointer from the data block and wraps it. The nested enumerator walks indices 0
 * to Count-1 through that indexer. Cast maps the implemented interfaces to their offsets from the
 * same base address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<IntPtr>>
	/// </summary>
	sealed class impl_454c_BSTArray_BSTEventSink_void_____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> // BSTArray<BSTEventSink<IntPtr>>
		, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address, false);
			}
		}

		Int32 BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}

		Int32 BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(base.Address + 16, false);
			}
		}

		public BSTEventSink<IntPtr> this[int index]
		{
			get
			{
				// The count is checked before Data is read, so with a count of zero every index
				// throws here, even when the data pointer is null.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Each slot is one 8-byte pointer; with Data at 0x2000, index 3 reads the pointer
				// stored at 0x2018.
				return FromAddress<BSTEventSink<IntPtr>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<IntPtr>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<IntPtr>>
		{
			private readonly BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<IntPtr> Current
			{
				get
				{
					return _p[_i];
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			public void Dispose()
			{
			}

			public Boolean MoveNext()
			{
				// Count is reread on every step, so the walk follows the current value in memory
				// rather than a snapshot taken when the enumerator was created.
				if (_i < 0) _i = 0;
				else _i++;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17740);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			// BSTArrayBase resolves to base.Address + 16, the offset Count is read from; the array
			// and allocator views both resolve to offset 0, and any other T yields IntPtr.Zero.
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
