/*
 * Presents an in-game array of fast-travel-end event sinks as a read-only indexed sequence. The
 * data pointer sits at offset 0, the capacity at 8 and the count at 16. Element access validates
 * the index against the count and rejects a zero data pointer. It then dereferences the pointer
 * slot at Data + 8 × index. Enumeration steps an index from -1 upward and reads each element
 * through that same indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4585_BSTArray_BSTEventSink_TESFastTravelEndEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address);

		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8);

		int BSTArrayBase.Count => Memory.ReadInt32(Address + 16);

		public BSTEventSink<TESFastTravelEndEvent> this[int index]
		{
			get
			{
				var thiz = this as BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>;
				if (index < 0 || index >= thiz.Count)
					throw new IndexOutOfRangeException("index");
				var arrData = (this as BSTArrayHeapAllocator).Data;
				if (arrData == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// For example, index 5 reads the pointer at Data + 40 and wraps whatever address
				// it holds.
				return MemoryObject.FromAddress<BSTEventSink<TESFastTravelEndEvent>>(Memory.ReadPointer(arrData + 8 * index));
			}
		}

		public IEnumerator<BSTEventSink<TESFastTravelEndEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17797);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if (type == typeof(BSTArrayHeapAllocator))
				offset = 0;
			// Casting to BSTArrayBase lands on the count field, which is why that view sits 16
			// bytes past the base.
			if (type == typeof(BSTArrayBase))
				offset = 16;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESFastTravelEndEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Current goes through the indexer, so reading it before MoveNext or after the end
			/// throws IndexOutOfRangeException.
			/// </summary>
			public BSTEventSink<TESFastTravelEndEvent> Current => _p[_i];
			object IEnumerator.Current => Current;
			public void Dispose() { }
			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					_i++;
				// The count is fetched again here, so the loop ends at the array's current size.
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
