/*
 * Presents a native heap-allocated array of TESRace pointers as an enumerable list. The indexer
 * reads the header's count at offset 16 to check the index and its data pointer at offset 0 to
 * locate the slot, then wraps the race that the slot points to. The nested enumerator walks from 0
 * up to the count through that indexer, and Cast maps the array, allocator and base views to
 * offsets 0, 0 and 16.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4469_BSTArray_TESRace___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESRace, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
		
		public TESRace this[int index]
		{
			get
			{
				BSTArray<TESRace, BSTArrayHeapAllocator> array = this;
				// Checking the count first means an empty array throws IndexOutOfRangeException
				// even if its data pointer is null.
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Slots are 8-byte pointers: index 5 reads data + 40, and the pointer found there
				// is what gets wrapped.
				return NetScriptFramework.MemoryObject.FromAddress<TESRace>(NetScriptFramework.Memory.ReadPointer(new IntPtr(((long)(data)) + 8 * index), false));
			}
		}
		
		public IEnumerator<TESRace> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<TESRace>
		{
			private readonly BSTArray<TESRace, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESRace, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			
			public TESRace Current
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
				// Using -1 as the not-started marker lets one method handle both the first and
				// later steps.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4469);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<TESRace, BSTArrayHeapAllocator>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayHeapAllocator))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayBase))
			{
				offset = 16;
			}
			// The offset is added to the object's address as a 64-bit value.
			if (offset != null)
			{
				return new IntPtr(((long)((long)this.Address+offset.Value)));
			}
			return IntPtr.Zero;
		}
	}
}
