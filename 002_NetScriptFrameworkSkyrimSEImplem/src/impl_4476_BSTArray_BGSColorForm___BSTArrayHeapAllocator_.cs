/*
 * Gives read-only, enumerable access to a native array of BGSColorForm pointers in process memory.
 * The header fields (data pointer at 0, capacity at 8, count at 16) are read live on each access.
 * The indexer validates the index against Count, rejects a zero data pointer, and then wraps the
 * pointed-to object. The nested enumerator is a cursor over indices that reads through that same
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4476_BSTArray_BGSColorForm___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSColorForm, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BGSColorForm>, IEnumerable, BSTArrayHeapAllocator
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
		public BGSColorForm this[int index]
		{
			get
			{
				BSTArray<BGSColorForm, BSTArrayHeapAllocator> p = this;
				// Bounds come from the count field, not the capacity, so slots between Count and
				// Capacity cannot be reached.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					// A zero data pointer with a nonzero count is reported as a
					// NullReferenceException rather than read.
					throw new NullReferenceException("BSTArray.Data");
				}
				// Index 5 reads the pointer at data + 40 and returns the wrapper for its target.
				return FromAddress<BGSColorForm>(Memory.ReadPointer(data + 8 * index, false));
			}
		}
		public IEnumerator<BGSColorForm> GetEnumerator()
		{
			return new impl_4476_BSTArray_BGSColorForm___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17526);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BGSColorForm, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// BSTArrayBase resolves to Address + 16, where the count is stored. BSTArray and
				// BSTArrayHeapAllocator both resolve to Address + 0.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<BGSColorForm>, IDisposable, IEnumerator
		{
			readonly BSTArray<BGSColorForm, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<BGSColorForm, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BGSColorForm Current
			{
				get
				{
					// When _i is -1, or at or past Count, this indexer call throws
					// IndexOutOfRangeException.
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
		}
	}
}
