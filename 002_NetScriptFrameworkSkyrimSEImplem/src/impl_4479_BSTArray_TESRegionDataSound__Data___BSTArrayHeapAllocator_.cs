/*
 * Exposes a native array of TESRegionDataSound.Data pointers as a read-only enumerable by reading
 * its header fields from process memory each time. The data pointer is at 0, the capacity at 8 and
 * the count at 16. The indexer checks the index against the live count, rejects a zero data
 * pointer, and then dereferences the 8-byte slot into a wrapper. The nested enumerator advances an
 * index and reads each element through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4479_BSTArray_TESRegionDataSound__Data___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESRegionDataSound.Data>, IEnumerable, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0, false);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16, false);
			}
		}
		public TESRegionDataSound.Data this[int index]
		{
			get
			{
				BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator> p = this;
				// The check uses the count as stored now, so the same index can be valid on one
				// call and out of range on the next.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Each slot holds a pointer to its element. Index 3 reads the pointer at data + 24
				// and wraps the object it refers to.
				return FromAddress<TESRegionDataSound.Data>(Memory.ReadPointer(data + 8 * index, false));
			}
		}
		public IEnumerator<TESRegionDataSound.Data> GetEnumerator()
		{
			return new impl_4479_BSTArray_TESRegionDataSound__Data___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17529);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// The count field's address (Address + 16) serves as the BSTArrayBase view. A type
				// that matches none of the three checks returns IntPtr.Zero.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<TESRegionDataSound.Data>, IDisposable, IEnumerator
		{
			readonly BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<TESRegionDataSound.Data, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// Position -1 is the state before the start. Current there throws through the
				// indexer's range check.
				this._i = -1;
			}
			public TESRegionDataSound.Data Current
			{
				get
				{
					return this._p[this._i];
				}
			}
			object IEnumerator.Current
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
				// Termination depends on the count read at each step. For Count 2, calls return
				// true, true, false.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				// Only the index is rewound; the array reference stays the same.
				this._i = -1;
			}
		}
	}
}
