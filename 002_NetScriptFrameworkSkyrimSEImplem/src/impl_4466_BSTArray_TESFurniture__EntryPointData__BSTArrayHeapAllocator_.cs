/*
 * Presents a native heap-allocated array of TESFurniture.EntryPointData records as an enumerable
 * list. The header holds the data pointer at offset 0, the capacity at 8 and the count at 16.
 * Unlike the pointer arrays beside it, elements here are stored inline at a 16-byte stride and
 * wrapped in place. The nested enumerator steps through the indexer, so every element read repeats
 * the bounds and null-data checks.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4466_BSTArray_TESFurniture__EntryPointData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(this.Address, false);
			}
		}
		
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 8, false);
			}
		}
		
		int BSTArrayBase.Count
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
			}
			
		}
		
		public TESFurniture.EntryPointData this[int index]
		{
			get
			{
				BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator> array = this;
				// Negative indices and indices at or past the live count both throw before any
				// element memory is touched.
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				// A null buffer with a nonzero count is reported as a NullReferenceException
				// rather than read.
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Each record takes 16 bytes and is not dereferenced: index 2 maps to data + 32.
				return NetScriptFramework.MemoryObject.FromAddress<TESFurniture.EntryPointData>(new IntPtr(((long)(data)) + 16 * index));
			}
		}
		
		public IEnumerator<TESFurniture.EntryPointData> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<TESFurniture.EntryPointData>
		{
			private readonly BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			
			public TESFurniture.EntryPointData Current
			{
				get
				{
					return this._p[this._i];
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			
			public void Dispose()
			{
			}
			
			public bool MoveNext()
			{
				// The first call moves from -1 to 0; later calls advance by one, and Count is read
				// again each time.
				if (this._i < 0)
				{
					this._i = 0;
				}
				else
				{
					this._i++;
				}
				return this._i < _p.Count;
			}
			
			public void Reset()
			{
				this._i = -1;
			}
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4466);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayHeapAllocator))
			{
				offset = 0;
			}
			// The count field sits at offset 16, so the BSTArrayBase view starts there while the
			// allocator view shares offset 0.
			if (type == typeof(BSTArrayBase))
			{
				offset = 16;
			}
			if (offset != null)
			{
				return new IntPtr(((long)((long)this.Address+offset.Value)));
			}
			return IntPtr.Zero;
		}
	}
}
