/*
 * Presents game memory as a read-only BSTArray whose elements are raw pointers, exposed as nint
 * values rather than wrapped objects. The data pointer is read at 0x0, the capacity at 0x8 and the
 * count at 0x10. The indexer checks bounds and the data pointer, then returns the pointer stored
 * in the selected 8-byte slot. The nested enumerator yields those raw values one index at a time
 * through the indexer.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4455_BSTArray_TintMask___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<nint , BSTArrayHeapAllocator >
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
		
		public nint this[int index]
		{
			get
			{
				var p = (BSTArray<nint , BSTArrayHeapAllocator>)this;

				// The check uses the Count read at this moment, so with Count 0 every index,
				// including 0, throws.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// The slot address for index 4 is Data+0x20.
				ptr = ptr + (0x8 * index);

				if (ptr != System.IntPtr.Zero)
				{
					// The slot's contents are read and returned as-is, so an empty slot comes back
					// as IntPtr.Zero and not as an exception.
					ptr = Memory.ReadPointer(ptr, false);
				}

				return ptr;
			}
		}
		
		public IEnumerator<nint>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4455);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<nint , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// The BSTArrayBase view sits at 0x10, where Count is read; the other two listed
			// interfaces share offset 0.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<nint>
		{
			private readonly BSTArray<nint , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<nint , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			public nint Current => _p[_i];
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
				// The walk ends as soon as _i reaches the Count read on this step.
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
