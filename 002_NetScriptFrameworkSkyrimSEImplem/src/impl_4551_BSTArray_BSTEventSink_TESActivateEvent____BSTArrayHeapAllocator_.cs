/*
 * Wraps an array of activate event sinks whose memory starts at base.Address. The data pointer at
 * offset 0, capacity at 8 and count at 16 are read from memory whenever they are needed, so no
 * values are held by this wrapper. The indexer checks the index against the count, rejects a null
 * data pointer, and wraps the 8-byte pointer in that slot. Enumeration walks the same indexer from
 * 0 upward, and Cast converts interface requests into addresses at fixed offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<TESActivateEvent>>
	/// </summary>
	sealed class impl_4551_BSTArray_BSTEventSink_TESActivateEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{ // BSTArray<BSTEventSink<TESActivateEvent>>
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
				// The element count is 16 bytes in; a value of zero makes the indexer reject every
				// index and the enumerator yield nothing.
				return Memory.ReadInt32(base.Address + 16, false);
			}
		}

		public BSTEventSink<TESActivateEvent> this[int index]
		{
			get
			{
				// Negative indices and any index at or past Count throw IndexOutOfRangeException
				// before memory at Data is touched.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// With Data at 0x3000, index 1 reads the pointer at 0x3008 and wraps it as an
				// activate event sink.
				return FromAddress<BSTEventSink<TESActivateEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<TESActivateEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<TESActivateEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<TESActivateEvent> Current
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
				// The first call moves the cursor from -1 to 0; each later call adds one, and the
				// result compares the cursor with the current Count.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17745);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<TESActivateEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			// Count's view sits at base.Address + 16, the array and allocator views at
			// base.Address itself; any other type returns IntPtr.Zero.
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
