/*
 * Reads a game array of BSResource.ID records directly from memory. The header holds a data
 * pointer at offset 0, a 32-bit capacity at 8 and a 32-bit count at 16. The indexer checks the
 * index against the count and finds each element inline in the data block. The nested enumerator
 * steps an index through that same indexer, and Cast returns the address where each interface view
 * begins.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43fa_BSTArray_BSResource__ID__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSResource.ID, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BSResource.ID>, IEnumerable, BSTArrayHeapAllocator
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
		public BSResource.ID this[int index]
		{
			get
			{
				// Count is re-read from memory here, so the check follows the live array, and
				// index == Count is rejected.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Elements sit inline 12 bytes apart, so index 3 is wrapped at Data + 36.
				return intPtr.Increment(12L * (long)index).MemoryObject<BSResource.ID>();
			}
		}
		public IEnumerator<BSResource.ID> GetEnumerator()
		{
			return new impl_43fa_BSTArray_BSResource__ID__BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17402u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BSResource.ID, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// The BSTArrayBase view starts at the count field, so it gets Address + 16, while
				// the other two views share offset 0.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<BSResource.ID>, IEnumerator
		{
			public enumerator(BSTArray<BSResource.ID, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BSResource.ID Current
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
				// The first call moves from -1 to 0, so an empty array (Count 0) ends iteration at
				// once.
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
			private readonly BSTArray<BSResource.ID, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
