/*
 * Presents a BGSLocation.SpecialRefData array that lives in game memory as a read-only .NET list.
 * The data pointer at offset 0, the capacity at offset 8 and the count at offset 16 are read from
 * Address each time they are used, never cached. The indexer checks the index against Count,
 * rejects a zero data pointer and wraps the element at Data + 24 * index. The nested enumerator
 * reaches elements only through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43ea_BSTArray_BGSLocation__SpecialRefData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator>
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

		public BGSLocation.SpecialRefData this[Int32 index]
		{
			get
			{
				BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator> arr = this;
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// Elements sit 24 bytes apart, so index 2 resolves to Data + 48.
				return MemoryObject.FromAddress<BGSLocation.SpecialRefData>(dat + 24 * index);
			}
		}

		public IEnumerator<BGSLocation.SpecialRefData> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17386);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// The count field at offset 16 is where the BSTArrayBase view begins, so that view
			// reads Count at its own offset 0; any T not listed here yields IntPtr.Zero.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BGSLocation.SpecialRefData>
		{
			private readonly BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BGSLocation.SpecialRefData Current
			{
				get
				{
					// Reading Current before the first MoveNext, or after it returns false, goes
					// through the bounds check and throws IndexOutOfRangeException.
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
				// The first call moves the index from -1 to 0, and Count is re-read on every step,
				// so an empty array stops at once.
				if(this._i < 0) this._i = 0; else this._i++;
				return this._i < this._p.Count;
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
