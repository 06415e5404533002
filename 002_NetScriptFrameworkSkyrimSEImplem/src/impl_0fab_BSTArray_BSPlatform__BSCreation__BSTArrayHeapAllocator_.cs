/*
 * Presents a native array of BSPlatform.BSCreation as a managed read-only list. Data (offset 0)
 * and Capacity (offset 8) come from the allocator part, and Count is read from offset 16. The
 * indexer checks the index against Count, reads Data and computes each element's address. The
 * nested enumerator walks indices 0 to Count-1 through that indexer. All reads hit live memory on
 * each access, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fab_BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0);
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		/// <summary>
		/// Read from offset 16 on every call. This is also the offset that Cast reports for
		/// BSTArrayBase.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		/// <summary>
		/// Checks the range first, then Data. For an index of -1 or one equal to Count,
		/// IndexOutOfRangeException is thrown before Data is read. A null Data pointer raises
		/// NullReferenceException.
		/// </summary>
		public BSPlatform.BSCreation this[int index]
		{
			get
			{
				// Count is an explicit interface member, so the indexer reaches it through an
				// interface-typed reference.
				BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator> _this = this;
				if (index < 0 || index >= _this.Count) throw new IndexOutOfRangeException("index");
				IntPtr list_begin = ((BSTArrayHeapAllocator)this).Data;
				if (list_begin == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Element i lies at Data plus i times the element size. For example, index 3
				// resolves to Data + 3 * size.
				return MemoryObject.FromAddress<BSPlatform.BSCreation>(list_begin + (MCH._UNKNOWN_SIZEOF("BSPlatform::BSCreation") * index));
			}
		}

		public System.Collections.Generic.IEnumerator<BSPlatform.BSCreation> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <summary>
		/// Holds an index into the array. It starts at -1, meaning before the first element, and
		/// reads each element through the array's indexer.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSPlatform.BSCreation>
		{
			private readonly BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BSPlatform.BSCreation Current
			{
				// Reading Current before the first MoveNext, or after MoveNext has returned false,
				// passes an out-of-range index to the indexer, which throws
				// IndexOutOfRangeException.
				get { return this._p[this._i]; }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return this.Current; }
			}

			public void Dispose()
			{

			}

			/// <summary>
			/// The first call moves the index from -1 to 0, and later calls add one. Count is
			/// re-read each time. With Count 2 the calls return true, true, false.
			/// </summary>
			public bool MoveNext()
			{
				if (this._i < 0) this._i = 0;
				else this._i++;
				return (this._i < this._p.Count);
			}

			/// <summary>
			/// Restores the before-first position, so the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset()
			{
				this._i = -1;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4011); } }

		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSTArray<BSPlatform.BSCreation, BSTArrayHeapAllocator>)) y = 0;
			if (x == typeof(BSTArrayHeapAllocator)) y = 0;
			// The BSTArrayBase view starts at offset 16, where Count lives. With Address 0x1000
			// that cast returns 0x1010. The array and allocator views return Address itself.
			if (x == typeof(BSTArrayBase)) y = 16;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
