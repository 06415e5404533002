/*
 * Presents game memory as a read-only BSTArray of BSTTuple<NiPoint3, AITimeStamp>, with the data
 * pointer read at 0x0, the capacity at 0x8 and the count at 0x10. Unlike the pointer arrays, the
 * indexer here does not dereference a slot: it computes an element address inside the data block
 * and wraps that address directly. The nested enumerator steps an index from -1 upward and reads
 * each element through the indexer, so Count is rechecked on every step.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4450_BSTArray_BSTTuple_NiPoint3__AITimeStamp___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTTuple<NiPoint3, AITimeStamp> , BSTArrayHeapAllocator >
		, BSTArrayHeapAllocator
	{
		
		// generic BSTArray implementation
		nint BSTArrayHeapAllocator.Data
		{
			get 
			{
				return Memory.ReadPointer(this.Address + 0x0, false);
			}
		}
		
		int BSTArrayHeapAllocator.Capacity
		{
			get 
			{
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
		
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x10, false);
			}
		}
		
		public BSTTuple<NiPoint3, AITimeStamp> this[int index]
		{
			get
			{
				var p = (BSTArray<BSTTuple<NiPoint3, AITimeStamp> , BSTArrayHeapAllocator>)this;

				// The bounds check runs before Data is read, so an out-of-range index throws
				// IndexOutOfRangeException even when Data is null.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// The tuples are stored inline, so the element address is Data plus index times
				// the value MCH._UNKNOWN_SIZEOF gives for the tuple type; no pointer is read at
				// this step.
				ptr = ptr + (MCH._UNKNOWN_SIZEOF("BSTTuple<NiPoint3, AITimeStamp>") * index);

				return FromAddress<BSTTuple<NiPoint3, AITimeStamp>>(ptr);
			}
		}
		
		public IEnumerator<BSTTuple<NiPoint3, AITimeStamp>>GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4450);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<BSTTuple<NiPoint3, AITimeStamp> , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// Only the BSTArrayBase view is shifted, to 0x10, where the count lives; the array and
			// allocator views share the object's own address.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<BSTTuple<NiPoint3, AITimeStamp>>
		{
			private readonly BSTArray<BSTTuple<NiPoint3, AITimeStamp> , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<BSTTuple<NiPoint3, AITimeStamp> , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Current depends on the indexer, so it throws at index -1 and again once _i has
			/// reached Count.
			/// </summary>
			public BSTTuple<NiPoint3, AITimeStamp> Current => _p[_i];
			object IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}
				// Count is reread on each step, so a count that changes in memory during a walk
				// changes where the walk ends.
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
