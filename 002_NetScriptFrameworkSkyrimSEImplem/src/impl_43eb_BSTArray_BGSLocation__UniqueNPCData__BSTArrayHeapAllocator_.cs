/*
 * Reads an array of BGSLocation.UniqueNPCData straight from game memory and exposes it as an
 * indexed, enumerable list. The header holds a data pointer at offset 0, a capacity at offset 8
 * and a count at offset 16, and each property reads its field fresh. Element access and
 * enumeration both pass through the indexer, so both see the live count and data pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43eb_BSTArray_BGSLocation__UniqueNPCData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator>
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

		public BGSLocation.UniqueNPCData this[Int32 index]
		{
			get
			{
				BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator> arr = this;
				// A negative index or one at or past Count throws before any memory is read.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				// A zero data pointer with a nonzero count cannot be indexed and raises
				// NullReferenceException instead of reading address zero.
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// The stride is 24 bytes, so for example index 3 maps to Data + 72.
				return MemoryObject.FromAddress<BGSLocation.UniqueNPCData>(dat + 24 * index);
			}
		}

		public IEnumerator<BGSLocation.UniqueNPCData> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17387);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// The Array and allocator views share the start of the object, while BSTArrayBase
			// starts 16 bytes in, at the count.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BGSLocation.UniqueNPCData>
		{
			private readonly BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BGSLocation.UniqueNPCData Current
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
				// The first call moves the index from -1 to 0, and Reset returns it to -1.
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
