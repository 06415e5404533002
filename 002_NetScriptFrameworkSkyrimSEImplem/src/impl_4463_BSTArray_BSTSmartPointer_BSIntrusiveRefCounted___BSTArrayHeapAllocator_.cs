/*
 * Presents a native heap-allocated array of smart pointers as an enumerable list. The header at
 * Address holds the data pointer at offset 0, the capacity at 8 and the count at 16. The indexer
 * checks the index against the count, rejects a null data pointer, and wraps the slot at data + 8
 * * index in place. The nested enumerator walks indices through that indexer, and Cast maps the
 * implemented interfaces to offsets inside the header.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4463_BSTArray_BSTSmartPointer_BSIntrusiveRefCounted___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
		
		/// <summary>
		/// Count is read at offset 16, which is also where Cast places the BSTArrayBase view.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
			}
			
		}
		
		public BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>> this[int index]
		{
			get
			{
				// Going through the interface-typed local reaches the explicitly implemented
				// Count, which is not callable on the class directly.
				BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator> array = this;
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Elements are stored inline, eight bytes apart, and the slot address itself is
				// wrapped with no dereference: index 3 gives data + 24.
				return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>>(new IntPtr(((long)(data)) + 8 * index));
			}
		}
		
		public IEnumerator<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>>
		{
			private readonly BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// Starting at -1 means Current throws through the indexer's range check until
				// MoveNext is first called.
				this._i = -1;
			}
			
			public BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>> Current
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
				// Count is read again on each call, so a count that changes in memory during a
				// walk changes where it stops; an empty array returns false at once.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4463);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The type tests are independent ifs; since the listed types differ, at most one
			// matches, and unlisted types fall through to IntPtr.Zero.
			if (type == typeof(BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator>))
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
			return IntPtr.Zero;
		}
	}
}
