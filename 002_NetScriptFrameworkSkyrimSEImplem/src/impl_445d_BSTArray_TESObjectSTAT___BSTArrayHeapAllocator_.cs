/*
 * Views an array of TESObjectSTAT pointers in game memory through three header fields: data
 * pointer at 0, capacity at 8 and count at 16. The indexer validates the index against the live
 * count and rejects a zero data pointer. It then reads the pointer stored in the slot and wraps
 * the object that pointer targets. Enumeration walks indices 0..Count-1 through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445d_BSTArray_TESObjectSTAT___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESObjectSTAT, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17501u);
				return typeInfos;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T1 = typeof(T);
			int? value = null;
			// Both array interfaces share offset 0, and the base view carrying Count sits at 16.
			// Unmatched types get IntPtr.Zero.
			if (T1 == typeof(BSTArray<TESObjectSTAT, BSTArrayHeapAllocator>))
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
		public TESObjectSTAT this[Int32 index]
		{
			get
			{
				BSTArray<TESObjectSTAT, BSTArrayHeapAllocator> Prefix = this;
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				// A zero data pointer throws NullReferenceException even when Count is non-zero,
				// so no slot is read at all.
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Slots are 8-byte pointers that are dereferenced: index 2 reads the pointer at
				// data + 16 and wraps the object it points to.
				return FromAddress<TESObjectSTAT>(Memory.ReadPointer(data + index * 8));
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<TESObjectSTAT> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<TESObjectSTAT>
		{
			private readonly BSTArray<TESObjectSTAT, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<TESObjectSTAT, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public TESObjectSTAT Current => this._p[this._i];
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
