/*
 * Presents a native array of BSPlatform.BSEntitlement as a managed read-only list. The allocator
 * header gives Data at offset 0 and Capacity at offset 8, and Count sits at offset 16. The indexer
 * bounds-checks against Count and computes element addresses from Data. The nested enumerator
 * walks indices through that indexer. No value is cached, so every access reads native memory
 * again.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0faf_BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
		/// Read from offset 16 each time. This matches the BSTArrayBase offset returned by Cast.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		/// <summary>
		/// Validates the index against Count before reading Data, so an out-of-range index throws
		/// IndexOutOfRangeException even when Data is null. A null Data with a valid index throws
		/// NullReferenceException.
		/// </summary>
		public BSPlatform.BSEntitlement this[int index]
		{
			get
			{
				BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator> _this = this;
				if (index < 0 || index >= _this.Count) throw new IndexOutOfRangeException("index");
				IntPtr list_begin = ((BSTArrayHeapAllocator)this).Data;
				if (list_begin == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Element address is Data plus index times the element size. For index 0 it is
				// Data itself, and for index 2 it is Data + 2 * size.
				return MemoryObject.FromAddress<BSPlatform.BSEntitlement>(list_begin + (MCH._UNKNOWN_SIZEOF("BSPlatform::BSEntitlement") * index));
			}
		}

		public System.Collections.Generic.IEnumerator<BSPlatform.BSEntitlement> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <summary>
		/// Tracks a position that starts at -1, before the first element. Current delegates to the
		/// array indexer, so it inherits the indexer's bounds and null checks.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSPlatform.BSEntitlement>
		{
			private readonly BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BSPlatform.BSEntitlement Current
			{
				// Throws IndexOutOfRangeException when read before the first MoveNext or after
				// enumeration has ended, because the index is then -1 or equal to Count.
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
			/// The first call sets the index to 0, and each later call adds one. The result
			/// compares against a freshly read Count. With Count 0 the first call already returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				if (this._i < 0) this._i = 0;
				else this._i++;
				return (this._i < this._p.Count);
			}

			/// <summary>
			/// Returns to -1, so enumeration restarts at index 0.
			/// </summary>
			public void Reset()
			{
				this._i = -1;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4015); } }

		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>)) y = 0;
			if (x == typeof(BSTArrayHeapAllocator)) y = 0;
			// BSTArrayBase is placed at offset 16, where Count is read. With Address 0x3000 the
			// cast returns 0x3010. The other two views return Address.
			if (x == typeof(BSTArrayBase)) y = 16;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
