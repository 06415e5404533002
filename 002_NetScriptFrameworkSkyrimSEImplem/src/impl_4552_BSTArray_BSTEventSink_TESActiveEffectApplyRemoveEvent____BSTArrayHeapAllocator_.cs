/*
 * Presents an array of active effect apply/remove event sinks at base.Address as a read-only list.
 * Header values are read from memory on each use: the data pointer at offset 0, the capacity at
 * offset 8 and the count at offset 16. The indexer is the only place an element is loaded: it
 * bounds-checks, checks the data pointer, then wraps the pointer held in the slot. The enumerator
 * calls that indexer for indices 0 to Count-1, and Cast translates each implemented interface into
 * base.Address plus its offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>>
	/// </summary>
	sealed class impl_4552_BSTArray_BSTEventSink_TESActiveEffectApplyRemoveEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{ // BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>>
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
				// Capacity is separate from Count and plays no part in the indexer's bounds check
				// or the enumeration here.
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

		public BSTEventSink<TESActiveEffectApplyRemoveEvent> this[int index]
		{
			get
			{
				// Count is read fresh for each access, so indexing follows the array as it is in
				// memory at that moment.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Slots are 8 bytes apart; index 4 with Data at 0x7000 reads the pointer stored at
				// 0x7020.
				return FromAddress<BSTEventSink<TESActiveEffectApplyRemoveEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<TESActiveEffectApplyRemoveEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<TESActiveEffectApplyRemoveEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<TESActiveEffectApplyRemoveEvent> Current
			{
				get
				{
					// Current before the first MoveNext, or after the end, uses an out-of-range
					// index and the indexer throws.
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
				// Count is looked up through the BSTArrayBase view each time rather than cached
				// when enumeration starts.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17746);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<TESActiveEffectApplyRemoveEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			// Requesting BSTArrayBase yields base.Address + 16, where Count is stored; the other
			// two known types yield base.Address, and anything else IntPtr.Zero.
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
