/*
 * Gives a read-only, indexable and enumerable view of a game array whose elements are
 * NiPointer<NiTexture>, located at Address. The header fields (data pointer at 0, capacity at 8,
 * count at 16) are read from memory on each access and never cached. Element lookup checks the
 * index and the data pointer before wrapping the slot. The enumerator only counts indices through
 * the indexer, so a bad index fails the same way in both paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445a_BSTArray_NiPointer_NiTexture___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17498u);
				return typeInfos;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Both array interfaces start at offset 0, and the base view that carries Count starts
			// at 16. Unlisted types return IntPtr.Zero.
			Type T1 = typeof(T);
			int? value = null;
			if (T1 == typeof(BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator>))
				value = 0;
			if (T1 == typeof(BSTArrayHeapAllocator))
				value = 0;
			if (T1 == typeof(BSTArrayBase))
				value = 16;
			if (value != null)
				return Address + value.Value;
			return IntPtr.Zero;
		}

		// Begin BSTArrayHeapAllocator
		IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address + 0);
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8);
		// End BSTArrayHeapAllocator

		// Begin BSTArrayBase
		int BSTArrayBase.Count => Memory.ReadInt32(Address + 16);
		// End BSTArrayBase

		/// <summary>
		/// 
		/// </summary>
		public NiPointer<NiTexture> this[Int32 index]
		{
			get
			{
				BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> Prefix = this;
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each slot is 8 bytes and is wrapped where it sits rather than dereferenced, so
				// index 3 maps to data + 24.
				return FromAddress<NiPointer<NiTexture>>(data + index * 8);
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<NiPointer<NiTexture>> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<NiPointer<NiTexture>>
		{
			private readonly BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			/// <summary>
			/// Reading Current before the first MoveNext, or after it has returned false, passes an
			/// out-of-range index to the indexer, which throws IndexOutOfRangeException.
			/// </summary>
			public NiPointer<NiTexture> Current => this._p[this._i];
			object IEnumerator.Current => Current;
			public void Dispose()
			{
				;
			}
			public Boolean MoveNext()
			{
				if (this._i < 0)
					this._i = 0;
				else
					++this._i;
				return this._i < this._p.Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
		// End IEnumerable
	}
}
