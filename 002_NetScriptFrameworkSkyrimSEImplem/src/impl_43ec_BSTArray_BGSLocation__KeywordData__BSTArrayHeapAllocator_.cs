/*
 * Wraps a BGSLocation.KeywordData array held in game memory. The data pointer at offset 0,
 * capacity at offset 8 and count at offset 16 are read on demand. The indexer bounds-checks
 * against the live Count and addresses elements 16 bytes apart. The nested enumerator counts from
 * -1 and uses the indexer for each item, so the array's size may change between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43ec_BSTArray_BGSLocation__KeywordData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0);
			}
		}

		Int32 BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		Int32 BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		public BGSLocation.KeywordData this[Int32 index]
		{
			get
			{
				BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator> arr = this;
				// The bounds check uses Count, not Capacity, so slots that are reserved but
				// unfilled cannot be reached.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// With a 16-byte stride, index 1 is at Data + 16 and index 4 at Data + 64.
				return MemoryObject.FromAddress<BGSLocation.KeywordData>(dat + 16 * index);
			}
		}

		public IEnumerator<BGSLocation.KeywordData> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17388);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// BSTArrayBase is the only view with a nonzero offset; an unrecognized T returns
			// IntPtr.Zero.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BGSLocation.KeywordData>
		{
			private readonly BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BGSLocation.KeywordData Current
			{
				get
				{
					return this._p[this._i];
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			public Boolean MoveNext()
			{
				if(this._i < 0) this._i = 0; else this._i++;
				// The enumerator stops when the index reaches Count; after that, further calls
				// keep returning false.
				return this._i < this._p.Count;
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
