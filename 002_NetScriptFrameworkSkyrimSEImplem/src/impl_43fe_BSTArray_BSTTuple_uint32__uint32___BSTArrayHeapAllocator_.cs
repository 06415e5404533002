/*
 * Reads a game array of BSTTuple<uint, uint> elements from memory, with the data pointer at offset
 * 0, a 32-bit capacity at 8 and a 32-bit count at 16. The indexer checks the index against the
 * count and wraps each tuple in place inside the data block, using a stride from
 * MCH._UNKNOWN_SIZEOF. The nested enumerator steps through the same indexer, and Cast gives the
 * offset of each interface view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43fe_BSTArray_BSTTuple_uint32__uint32___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSTTuple<uint, uint>>, IEnumerable, BSTArrayHeapAllocator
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
		public BSTTuple<uint, uint> this[int index]
		{
			get
			{
				// The upper bound comes from the count at Address + 16, read at this moment;
				// Capacity is not consulted.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Elements are inline, so with a stride of S the element at index i is wrapped at
				// Data + S × i, and nothing is dereferenced.
				return intPtr.Increment((long)(MCH._UNKNOWN_SIZEOF("BSTTuple<uint32, uint32>") * index)).MemoryObject<BSTTuple<uint, uint>>();
			}
		}
		public IEnumerator<BSTTuple<uint, uint>> GetEnumerator()
		{
			return new impl_43fe_BSTArray_BSTTuple_uint32__uint32___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17406u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// BSTArrayBase maps to the count field at Address + 16; the array and allocator
				// views both map to Address itself.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<BSTTuple<uint, uint>>, IEnumerator
		{
			public enumerator(BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BSTTuple<uint, uint> Current
			{
				get
				{
					// Reads through the indexer, so Current after MoveNext has returned false
					// throws IndexOutOfRangeException.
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
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
			private readonly BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
