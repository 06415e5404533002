/*
 * Reads an array of input event sinks whose header is at base.Address: a data pointer at offset 0,
 * a capacity at 8 and a count at 16, all fetched from memory each time they are used. The indexer
 * bounds-checks against the count, then loads the element pointer from Data + 8 × index and wraps
 * it. Enumeration uses a small cursor that calls the same indexer, and Cast returns interface
 * addresses as fixed offsets from the base.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<InputEvent>>
	/// </summary>
	sealed class impl_454e_BSTArray_BSTEventSink_InputEvent_____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{ // BSTArray<BSTEventSink<InputEvent>>
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address, false);
			}
		}

		/// <summary>
		/// Capacity is read but not used by the indexer or enumerator here; bounds come only from
		/// Count.
		/// </summary>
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

		public BSTEventSink<InputEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				// A valid index with a null data block throws NullReferenceException instead of
				// reading near address zero.
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Index 2 with Data at 0x5000 reads the pointer at 0x5010 and hands it to
				// FromAddress.
				return FromAddress<BSTEventSink<InputEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<InputEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<InputEvent>>
		{
			private readonly BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<InputEvent> Current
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
				if (_i < 0) _i = 0;
				else _i++;
				// Count is fetched through the BSTArrayBase view at each step, so elements added
				// or removed in memory between calls change where the walk stops.
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				// Resetting to -1 means the next MoveNext starts over at index 0.
				_i = -1;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17742);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
