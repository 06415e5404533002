/*
 * Wraps a native array of TESNPC pointers that lives in process memory and exposes it as a
 * read-only, enumerable list. The data pointer sits at offset 0, the capacity at 8 and the count
 * at 16, and each property reads memory on demand. Access by index and enumeration share one path:
 * the enumerator's Current calls the indexer, which checks bounds before it dereferences the slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4475_BSTArray_TESNPC___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESNPC, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESNPC>, IEnumerable, BSTArrayHeapAllocator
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
		public TESNPC this[int index]
		{
			get
			{
				BSTArray<TESNPC, BSTArrayHeapAllocator> p = this;
				// Both a negative index and an index at or above the live count throw before any
				// element memory is touched.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Slots are pointer-sized, so element n is found through the pointer at data +
				// 8·n; with n = 1 that is data + 8.
				return FromAddress<TESNPC>(Memory.ReadPointer(data + 8 * index, false));
			}
		}
		public IEnumerator<TESNPC> GetEnumerator()
		{
			return new impl_4475_BSTArray_TESNPC___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17525);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<TESNPC, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// BSTArrayBase maps to the count field at +16. The checks are not chained, but at
				// most one type can match.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<TESNPC>, IDisposable, IEnumerator
		{
			readonly BSTArray<TESNPC, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<TESNPC, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// The enumerator holds the array interface rather than a copy, so every step sees
				// current memory.
				this._i = -1;
			}
			public TESNPC Current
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
					// The first call moves from -1 to 0. Later calls advance by one.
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
		}
	}
}
