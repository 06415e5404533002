/*
 * Exposes an in-game array of event-sink pointers as an indexed, enumerable list. The array is
 * read straight from memory: the data pointer is at offset 0, the capacity at 8 and the count at
 * 16. The indexer checks the index against the live count, reads an 8-byte pointer slot and wraps
 * it as a sink object. The nested enumerator walks the indexes through that same indexer. Cast
 * maps each supported view to its offset within the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4584_BSTArray_BSTEventSink_TESSwitchRaceCompleteEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address);

		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8);

		int BSTArrayBase.Count => Memory.ReadInt32(Address + 16);

		public BSTEventSink<TESSwitchRaceCompleteEvent> this[int index]
		{
			get
			{
				var thiz = this as BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>;
				// Count is read from memory on each access, so the valid range always follows the
				// array's current size.
				if (index < 0 || index >= thiz.Count)
					throw new IndexOutOfRangeException("index");
				var arrData = (this as BSTArrayHeapAllocator).Data;
				if (arrData == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each slot holds an 8-byte pointer, so index 3 reads the pointer stored at Data +
				// 24.
				return MemoryObject.FromAddress<BSTEventSink<TESSwitchRaceCompleteEvent>>(Memory.ReadPointer(arrData + 8 * index));
			}
		}

		public IEnumerator<BSTEventSink<TESSwitchRaceCompleteEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17796);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if (type == typeof(BSTArrayHeapAllocator))
				offset = 0;
			// The BSTArrayBase view begins at the count field, 16 bytes in, while the array and
			// allocator views share the base address.
			if (type == typeof(BSTArrayBase))
				offset = 16;

			if (offset != null)
				return Address + offset.Value;
			// A type not listed above yields a zero address instead of an exception.
			return IntPtr.Zero;
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESSwitchRaceCompleteEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<TESSwitchRaceCompleteEvent> Current => _p[_i];
			object IEnumerator.Current => Current;
			public void Dispose() { }
			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					_i++;
				// The first call moves from -1 to 0, so an empty array returns false at once, and
				// Count is re-read on every step.
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
