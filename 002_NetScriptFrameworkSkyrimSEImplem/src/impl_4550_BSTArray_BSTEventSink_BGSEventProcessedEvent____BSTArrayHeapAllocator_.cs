/*
 * Maps an array of processed-event sinks stored at base.Address onto the framework's list
 * interface. Its header values are read straight from memory when needed: the data pointer at
 * offset 0, the capacity at offset 8 and the count at offset 16. Indexing reads the requested
 * slot's pointer and wraps it, while the nested enumerator steps through indices 0 to Count-1 via
 * that indexer. Cast gives the address of each implemented interface view as a fixed offset from
 * the same base.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<BGSEventProcessedEvent>>
	/// </summary>
	sealed class impl_4550_BSTArray_BSTEventSink_BGSEventProcessedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{ // BSTArray<BSTEventSink<BGSEventProcessedEvent>>
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				// The allocator view starts at offset 0, so its Data pointer is the first 8 bytes
				// of the object.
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

		public BSTEventSink<BGSEventProcessedEvent> this[int index]
		{
			get
			{
				// The range check uses the count read at this moment, and it happens before Data
				// is read, so an empty array throws here.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// The element address is Data + 8 × index, because every slot holds one pointer;
				// index 5 reads 40 bytes past Data.
				return FromAddress<BSTEventSink<BGSEventProcessedEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<BGSEventProcessedEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<BGSEventProcessedEvent>>
		{
			private readonly BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BGSEventProcessedEvent> Current
			{
				get
				{
					// Reads through the indexer at the current cursor, so each call re-validates
					// the index against the live count.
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
				if (_i < 0) _i = 0;
				else _i++;
				// Once the cursor reaches Count this returns false, and further calls keep moving
				// the cursor past the end.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17744);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BGSEventProcessedEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			if (t == typeof(BSTArrayBase)) v = 16;
			// A matched type returns base.Address plus its offset (0 or 16); otherwise
			// IntPtr.Zero.
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
