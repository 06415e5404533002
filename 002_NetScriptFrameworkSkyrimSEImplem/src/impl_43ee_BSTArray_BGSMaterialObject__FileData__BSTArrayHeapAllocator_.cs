/*
 * Maps a BGSMaterialObject.FileData array in game memory onto a read-only list interface. The data
 * pointer (offset 0), capacity (offset 8) and count (offset 16) are read live from Address.
 * Indexing checks the index against Count and rejects a zero data pointer. It then wraps the
 * element found at Data + 16 * index. The nested enumerator walks indices 0 to Count - 1 through
 * the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43ee_BSTArray_BGSMaterialObject__FileData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator>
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

		public BGSMaterialObject.FileData this[Int32 index]
		{
			get
			{
				BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator> arr = this;
				// Any index below 0 or not below Count throws IndexOutOfRangeException.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// Entries are 16 bytes wide, so index 5 lands at Data + 80.
				return MemoryObject.FromAddress<BGSMaterialObject.FileData>(dat + 16 * index);
			}
		}

		public IEnumerator<BGSMaterialObject.FileData> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17390);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// A BSTArrayBase view begins 16 bytes in, at the count field; an unlisted T yields
			// IntPtr.Zero.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BGSMaterialObject.FileData>
		{
			private readonly BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BGSMaterialObject.FileData Current
			{
				// Current indexes the array again on each read, so it reflects memory at that
				// moment and throws if the index is out of range.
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
				// Starting from -1, the first call selects index 0.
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
