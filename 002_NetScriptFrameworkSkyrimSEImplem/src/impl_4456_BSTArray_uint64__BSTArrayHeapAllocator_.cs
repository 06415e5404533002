/*
 * Presents game memory as a read-only BSTArray of 64-bit unsigned values, reading the data pointer
 * at 0x0, the capacity at 0x8 and the count at 0x10. The elements are plain numbers, so the
 * indexer reads the 8-byte value in each slot directly instead of following it as a pointer. The
 * nested enumerator walks the indexes and fetches each value through that indexer.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4456_BSTArray_uint64__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ulong , BSTArrayHeapAllocator >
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
		
		public ulong this[int index]
		{
			get
			{
				var p = (BSTArray<ulong , BSTArrayHeapAllocator>)this;

				// The bounds check runs first; an index equal to Count throws
				// IndexOutOfRangeException.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				if (ptr == System.IntPtr.Zero)
				{
					// A null data block throws NullReferenceException rather than reading from an
					// address near zero.
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// For index 1, the value is read from Data+0x8; the value itself is returned and
				// is not treated as an address.
				var value = Memory.ReadUInt64(ptr + (0x8 * index), false);
				return value;
			}
		}
		
		public IEnumerator<ulong>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4456);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<ulong , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// The BSTArrayBase view starts at 0x10, which matches where the count is read.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<ulong>
		{
			private readonly BSTArray<ulong , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<ulong , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Because Current reads memory every time, two reads at the same index can differ if
			/// the array changes in between.
			/// </summary>
			public ulong Current => _p[_i];
			object IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// The first MoveNext sets _i to 0; each later call adds 1, until _i is no longer
				// below Count.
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
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
