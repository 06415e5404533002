/*
 * Presents game memory as a read-only BSTArray of inline Data048 records, exposed as unknown,
 * reading the data pointer at 0x0, the capacity at 0x8 and the count at 0x10. The indexer computes
 * each record's address inside the data block and wraps that address without reading a pointer
 * from the slot. The nested enumerator walks indexes from 0 through the indexer, so it stops at
 * whatever Count memory holds on each step.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4458_BSTArray_Data048__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<unknown , BSTArrayHeapAllocator >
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
		
		public unknown this[int index]
		{
			get
			{
				var p = (BSTArray<unknown , BSTArrayHeapAllocator>)this;

				// Out-of-range indexes throw before the data pointer is read.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// Records are laid out back to back, so the address for an index is Data plus
				// index times the size MCH._UNKNOWN_SIZEOF gives for Data048.
				ptr = ptr + (MCH._UNKNOWN_SIZEOF("Data048") * index);

				return FromAddress<unknown>(ptr);
			}
		}
		
		public IEnumerator<unknown>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4458);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<unknown , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// Offset 0x10 for BSTArrayBase matches where Count is read; the array and allocator
			// views share offset 0.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<unknown>
		{
			private readonly BSTArray<unknown , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<unknown , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Current goes through the indexer, so it throws at -1 and at any index no longer
			/// below Count.
			/// </summary>
			public unknown Current => _p[_i];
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
				return _i < _p.Count;
			}
			/// <summary>
			/// Setting _i back to -1 makes the next MoveNext restart at index 0.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
