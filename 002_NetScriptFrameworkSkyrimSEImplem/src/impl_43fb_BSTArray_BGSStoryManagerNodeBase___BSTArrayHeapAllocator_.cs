/*
 * Reads a game array of pointers to BGSStoryManagerNodeBase objects from memory. The data pointer
 * sits at offset 0, a 32-bit capacity at 8 and a 32-bit count at 16. The indexer checks the index
 * against the count and then follows the pointer stored in the chosen slot. The nested enumerator
 * walks indices through that indexer and re-reads the count on each step, and Cast reports where
 * each interface view starts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43fb_BSTArray_BGSStoryManagerNodeBase___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BGSStoryManagerNodeBase>, IEnumerable, BSTArrayHeapAllocator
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
		public BGSStoryManagerNodeBase this[int index]
		{
			get
			{
				// Negative indices, and any index at or past the current count, throw before the
				// data pointer is touched.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				// A zero data pointer with a nonzero count is reported as a NullReferenceException
				// instead of being read.
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Each slot holds an 8-byte pointer, so index 2 reads the pointer at Data + 16 and
				// wraps the object it addresses.
				return Memory.ReadPointer(intPtr.Increment(8L * (long)index)).MemoryObject<BGSStoryManagerNodeBase>();
			}
		}
		public IEnumerator<BGSStoryManagerNodeBase> GetEnumerator()
		{
			return new impl_43fb_BSTArray_BGSStoryManagerNodeBase___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17403u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator>))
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
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<BGSStoryManagerNodeBase>, IEnumerator
		{
			public enumerator(BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BGSStoryManagerNodeBase Current
			{
				get
				{
					// Goes through the indexer, so reading Current before the first MoveNext,
					// while the index is still -1, throws IndexOutOfRangeException.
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
			private readonly BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
