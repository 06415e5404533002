/*
 * Reads an array of ActorValueIndices values from game memory as an indexable, enumerable list.
 * The header gives the data pointer at offset 0, the capacity at 8 and the count at 16, each read
 * again on every access. Unlike object arrays, elements here are plain 4-byte integers converted
 * to the enum. The nested enumerator advances an index from -1 and fetches each value through the
 * bounds-checked indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445e_BSTArray_ActorValueIndices__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ActorValueIndices, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17502u);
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
			// Returns Address for either array interface and Address + 16 for the base view that
			// holds Count. Any other type returns IntPtr.Zero.
			if (T1 == typeof(BSTArray<ActorValueIndices, BSTArrayHeapAllocator>))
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
		public ActorValueIndices this[Int32 index]
		{
			get
			{
				BSTArray<ActorValueIndices, BSTArrayHeapAllocator> Prefix = this;
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each element is a 4-byte integer cast to the enum, not a wrapped object. For
				// example, index 5 reads the Int32 at data + 20.
				return (ActorValueIndices) Memory.ReadInt32(data + index * 4);
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<ActorValueIndices> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<ActorValueIndices>
		{
			private readonly BSTArray<ActorValueIndices, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<ActorValueIndices, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public ActorValueIndices Current => this._p[this._i];
			object IEnumerator.Current => Current;
			public void Dispose()
			{
				;
			}
			public Boolean MoveNext()
			{
				// Count is read again on every step, so a count of 0 returns false on the first
				// call.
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
