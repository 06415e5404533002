/*
 * Presents a native heap-allocated array of TESObjectARMA pointers as an enumerable list. Data,
 * capacity and count sit at offsets 0, 8 and 16 of the header at Address; only data and count are
 * used for access. Indexing validates the index and buffer, then dereferences the slot and wraps
 * the target. Enumeration goes through the indexer, so it is held to the same checks.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_446a_BSTArray_TESObjectARMA___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESObjectARMA, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
		
		public TESObjectARMA this[int index]
		{
			get
			{
				// The local is typed as the array interface because Count is implemented
				// explicitly and is only reachable through it.
				BSTArray<TESObjectARMA, BSTArrayHeapAllocator> array = this;
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Index 0 reads the pointer at data itself, index 2 the one at data + 16; each is
				// wrapped after the read.
				return NetScriptFramework.MemoryObject.FromAddress<TESObjectARMA>(NetScriptFramework.Memory.ReadPointer(new IntPtr(((long)(data)) + 8 * index), false));
			}
		}
		
		public IEnumerator<TESObjectARMA> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<TESObjectARMA>
		{
			private readonly BSTArray<TESObjectARMA, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESObjectARMA, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			
			public TESObjectARMA Current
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
				if (this._i < 0)
				{
					this._i = 0;
				}
				else
				{
					this._i++;
				}
				// The comparison reads Count again, so the walk ends at the count current at that
				// moment; for a count of 0 the first call returns false.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x446A);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<TESObjectARMA, BSTArrayHeapAllocator>))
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
			if (offset != null)
			{
				return new IntPtr(((long)((long)this.Address+offset.Value)));
			}
			// Types other than the three views fall through to a zero address.
			return IntPtr.Zero;
		}
	}
}
