/*
 * Presents a native array of BSPlatform.BSLegalDocument as a managed read-only list. Data at
 * offset 0 and Capacity at offset 8 form the allocator header, and Count is at offset 16. The
 * indexer checks bounds against Count, rejects a null Data and computes element addresses from
 * Data. The nested enumerator iterates through that indexer. Each property read goes to native
 * memory, so changes made by the game are visible immediately.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fb3_BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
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
		/// Read fresh from offset 16 every time. The enumerator re-reads it on each step.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		/// <summary>
		/// Order of checks: range against Count first, then the Data pointer. An index of -1 or of
		/// Count throws IndexOutOfRangeException, and a null Data with a valid index throws
		/// NullReferenceException.
		/// </summary>
		public BSPlatform.BSLegalDocument this[int index]
		{
			get
			{
				BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator> _this = this;
				if (index < 0 || index >= _this.Count) throw new IndexOutOfRangeException("index");
				IntPtr list_begin = ((BSTArrayHeapAllocator)this).Data;
				if (list_begin == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Elements are laid out contiguously from Data. Index 4, for example, resolves to
				// Data + 4 * element size, wrapped as a BSPlatform.BSLegalDocument.
				return MemoryObject.FromAddress<BSPlatform.BSLegalDocument>(list_begin + (MCH._UNKNOWN_SIZEOF("BSPlatform::BSLegalDocument") * index));
			}
		}

		public System.Collections.Generic.IEnumerator<BSPlatform.BSLegalDocument> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <summary>
		/// Enumerates by index through the array's indexer. Its position starts at -1, so Current
		/// is invalid until MoveNext has returned true.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSPlatform.BSLegalDocument>
		{
			private readonly BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BSPlatform.BSLegalDocument Current
			{
				// Reading Current at index -1 or at an index equal to Count throws
				// IndexOutOfRangeException from the indexer.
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
			/// The first call sets the index to 0, and later calls increment it. Each call compares
			/// against a freshly read Count. For Count 3 the calls return true, true, true, false.
			/// </summary>
			public bool MoveNext()
			{
				if (this._i < 0) this._i = 0;
				else this._i++;
				return (this._i < this._p.Count);
			}

			/// <summary>
			/// Sets the position back to -1, so the next MoveNext yields index 0 again.
			/// </summary>
			public void Reset()
			{
				this._i = -1;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4019); } }

		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>)) y = 0;
			if (x == typeof(BSTArrayHeapAllocator)) y = 0;
			// The BSTArrayBase view starts at offset 16, where Count is stored. For Address 0x4000
			// this cast returns 0x4010.
			if (x == typeof(BSTArrayBase)) y = 16;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
