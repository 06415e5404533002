/*
 * Reads a game array whose elements are smart pointers to BSAnimationGraphChannel, held inline.
 * The header carries the data pointer at offset 0, a 32-bit capacity at 8 and a 32-bit count at
 * 16. The indexer checks the index against the count and wraps the 8-byte slot itself as a
 * smart-pointer object, whose Target then reads the stored pointer. The nested enumerator walks
 * the indexer and re-reads the count on each step, while Cast maps interface views to header
 * offsets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4402_BSTArray_BSTSmartPointer_BSAnimationGraphChannel___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>>, IEnumerable, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address.Increment(8));
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(base.Address.Increment(16));
			}
		}
		public BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					// Thrown for negative indices and for any index at or beyond the count read
					// from memory just above.
					throw new IndexOutOfRangeException("index");
				}
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// The slot is wrapped, not dereferenced: index 3 yields a smart pointer at Data +
				// 24, and the channel is reached only when that object's Target reads the pointer
				// stored there.
				return intPtr.Increment(8 * (long)index).MemoryObject<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>>();
			}
		}
		public IEnumerator<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>> GetEnumerator()
		{
			return new impl_4402_BSTArray_BSTSmartPointer_BSAnimationGraphChannel___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17410u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// BSTArrayBase maps to Address + 16, the count field; the array and allocator
				// views share offset 0.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>>, IEnumerator
		{
			public enumerator(BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>> Current
			{
				get
				{
					// Goes through the bounds-checked indexer, so Current before MoveNext, or
					// after it has returned false, throws IndexOutOfRangeException.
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
					// Because the first call moves from -1 to 0, an empty array returns false
					// straight away.
					this._i = 0;
				}
				else
				{
					this._i++;
				}
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
			private readonly BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
