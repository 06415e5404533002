/*
 * Wraps an array of footstep event sinks at base.Address, reading its three header fields from
 * memory on each call: the data pointer at offset 0, the capacity at 8 and the count at 16.
 * Element access and enumeration both go through the indexer, which validates the index against
 * the live count before it dereferences the data block. Cast converts a request for one of the
 * implemented interfaces into base.Address plus that interface's offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<BGSFootstepEvent>>
	/// </summary>
	sealed class impl_454d_BSTArray_BSTEventSink_BGSFootstepEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> // BSTArray<BSTEventSink<BGSFootstepEvent>>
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
				// Count sits 16 bytes in, after the 8-byte data pointer and the 4-byte capacity
				// field at 8.
				return Memory.ReadInt32(base.Address + 16, false);
			}
		}

		public BSTEventSink<BGSFootstepEvent> this[int index]
		{
			get
			{
				// Both bounds are checked, so -1 and Count itself throw IndexOutOfRangeException;
				// a null Data only matters once the index is valid.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				return FromAddress<BSTEventSink<BGSFootstepEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<BGSFootstepEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<BSTEventSink<BGSFootstepEvent>>
		{
			private readonly BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BGSFootstepEvent> Current
			{
				get
				{
					// Before the first MoveNext, or after MoveNext has returned false, this index
					// is out of range and the indexer throws.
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
				// The index starts at -1, so the first call moves to 0 and a count of zero makes
				// it return false at once.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17741);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BGSFootstepEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			// Only three types are matched; for Count's view the result is base.Address + 16, and
			// everything else returns IntPtr.Zero.
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
