/*
 * Presents a native heap-allocated array of BGSRelationship pointers as an enumerable list. The
 * header keeps the buffer pointer at offset 0, the capacity at 8 and the count at 16. Each slot
 * holds an 8-byte pointer that the indexer reads and wraps, so returned objects refer to the
 * relationship itself, not the slot. The nested enumerator and Cast follow the same pattern as the
 * other arrays here.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4467_BSTArray_BGSRelationship___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSRelationship, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
				// Capacity is read but not used by the indexer or enumerator, which bound access
				// by Count only.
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
		
		public BGSRelationship this[int index]
		{
			get
			{
				BSTArray<BGSRelationship, BSTArrayHeapAllocator> array = this;
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Two steps: the slot at data + 8 * index is read as a pointer, then that pointer
				// is wrapped; index 1 reads data + 8.
				return NetScriptFramework.MemoryObject.FromAddress<BGSRelationship>(NetScriptFramework.Memory.ReadPointer(new IntPtr(((long)(data)) + 8 * index), false));
			}
		}
		
		public IEnumerator<BGSRelationship> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<BGSRelationship>
		{
			private readonly BSTArray<BGSRelationship, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BGSRelationship, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			
			public BGSRelationship Current
			{
				get
				{
					// An out-of-range _i, such as -1 before MoveNext or Count after it returns
					// false, throws through the indexer.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4467);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<BGSRelationship, BSTArrayHeapAllocator>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayHeapAllocator))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayBase))
			{
				// BSTArrayBase maps to offset 16, where Count is stored.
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
