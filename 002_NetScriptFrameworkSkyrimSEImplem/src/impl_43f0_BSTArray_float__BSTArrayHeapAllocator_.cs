/*
 * Reads a float array from game memory through the BSTArray interface. The data pointer at offset
 * 0, capacity at offset 8 and count at offset 16 are fetched from Address each time. Unlike the
 * object arrays, the indexer returns the float value itself, read 4 bytes per element. The nested
 * enumerator yields those values through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43f0_BSTArray_float__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<Single, BSTArrayHeapAllocator>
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

		public Single this[Int32 index]
		{
			get
			{
				BSTArray<Single, BSTArrayHeapAllocator> arr = this;
				// An index outside 0 to Count - 1 throws before memory is read.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// Floats are packed 4 bytes apart, so index 10 reads the value at Data + 40.
				return Memory.ReadFloat(dat + 4 * index);
			}
		}

		public IEnumerator<Single> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17392);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<Single, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// Only BSTArrayBase is offset, by 16 bytes to the count field.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<Single>
		{
			private readonly BSTArray<Single, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<Single, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public Single Current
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
				// The first call moves the index to 0, and each later call adds 1 until the index
				// reaches Count.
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
