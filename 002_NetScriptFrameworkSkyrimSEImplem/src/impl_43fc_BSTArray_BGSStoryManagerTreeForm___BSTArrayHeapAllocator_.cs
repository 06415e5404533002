/*
 * Reads a game array of pointers to BGSStoryManagerTreeForm objects straight from memory, with the
 * data pointer at offset 0, the capacity at 8 and the count at 16. Indexing checks the index
 * against the live count and then dereferences one 8-byte slot. The nested enumerator drives that
 * indexer from index 0 upward, and Cast maps each implemented interface to its offset within the
 * header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43fc_BSTArray_BGSStoryManagerTreeForm___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BGSStoryManagerTreeForm>, IEnumerable, BSTArrayHeapAllocator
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
		public BGSStoryManagerTreeForm this[int index]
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
				// Slot addresses step by 8 bytes: index 5 reads the pointer at Data + 40, and the
				// wrapped object is whatever that pointer addresses.
				return Memory.ReadPointer(intPtr.Increment(8L * (long)index)).MemoryObject<BGSStoryManagerTreeForm>();
			}
		}
		public IEnumerator<BGSStoryManagerTreeForm> GetEnumerator()
		{
			return new impl_43fc_BSTArray_BGSStoryManagerTreeForm___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17404u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// The checks run in sequence with no early return, so a later match would replace
				// an earlier offset; BSTArrayBase is the only view not at offset 0.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<BGSStoryManagerTreeForm>, IEnumerator
		{
			public enumerator(BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BGSStoryManagerTreeForm Current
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
				// Count is read again on every step, so if the game array grows or shrinks during
				// iteration, the loop stops at a different index.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				// Returns to the pre-start state, so the next MoveNext begins again at index 0.
				this._i = -1;
			}
			private readonly BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
