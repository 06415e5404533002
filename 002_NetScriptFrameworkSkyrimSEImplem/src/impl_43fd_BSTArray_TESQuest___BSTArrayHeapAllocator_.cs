/*
 * Reads a game array of TESQuest pointers from memory. The header holds a data pointer at 0, a
 * 32-bit capacity at 8 and a 32-bit count at 16. Indexing checks the count, refuses a zero data
 * pointer and follows the pointer in the chosen slot. Cast maps interface views to header offsets,
 * and the nested enumerator visits indices 0 to Count - 1 through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43fd_BSTArray_TESQuest___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESQuest, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESQuest>, IEnumerable, BSTArrayHeapAllocator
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
				// Capacity is exposed to callers but plays no part in indexing or enumeration,
				// which rely on Count alone.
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
		public TESQuest this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Index 4 reads the 8-byte pointer at Data + 32 and wraps the TESQuest it points
				// to.
				return Memory.ReadPointer(intPtr.Increment(8L * (long)index)).MemoryObject<TESQuest>();
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17405u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<TESQuest, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			// Any type not listed above yields IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
		public IEnumerator<TESQuest> GetEnumerator()
		{
			return new impl_43fd_BSTArray_TESQuest___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		private sealed class enumerator : IDisposable, IEnumerator<TESQuest>, IEnumerator
		{
			public enumerator(BSTArray<TESQuest, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public TESQuest Current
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
				// From the initial -1 the first call lands on 0; after that each call advances by
				// one until the index reaches Count.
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
			private readonly BSTArray<TESQuest, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
