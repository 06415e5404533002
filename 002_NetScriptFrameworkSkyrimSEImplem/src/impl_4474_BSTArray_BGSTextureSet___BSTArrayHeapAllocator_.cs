/*
 * Reads a native array of BGSTextureSet pointers straight from process memory and exposes it as an
 * enumerable. Each 8-byte slot is dereferenced and wrapped by the indexer, and the nested
 * enumerator steps through indices using that indexer. Cast resolves interface views to offsets
 * inside the header: the data pointer is at 0, the capacity at 8 and the count at 16.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4474_BSTArray_BGSTextureSet___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSTextureSet, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<BGSTextureSet>, IEnumerable, BSTArrayHeapAllocator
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
				// Capacity is read but is never used by the indexer or the enumerator, which bound
				// access by Count alone.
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
		public BGSTextureSet this[int index]
		{
			get
			{
				BSTArray<BGSTextureSet, BSTArrayHeapAllocator> p = this;
				// The range check comes before the null data check, so an empty array (Count 0)
				// throws IndexOutOfRangeException even if the data pointer is zero.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Index 4 reads the pointer at data + 32, and FromAddress builds the wrapper for
				// the address stored there.
				return FromAddress<BGSTextureSet>(Memory.ReadPointer(data + 8 * index, false));
			}
		}
		public IEnumerator<BGSTextureSet> GetEnumerator()
		{
			return new impl_4474_BSTArray_BGSTextureSet___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17524);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<BGSTextureSet, BSTArrayHeapAllocator>))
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
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<BGSTextureSet>, IDisposable, IEnumerator
		{
			readonly BSTArray<BGSTextureSet, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<BGSTextureSet, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public BGSTextureSet Current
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
				// The limit is re-fetched on every step, so a count that changes during
				// enumeration moves the end point.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				// Sets the position back to before the start, so the next MoveNext lands on index
				// 0 again.
				this._i = -1;
			}
		}
	}
}
