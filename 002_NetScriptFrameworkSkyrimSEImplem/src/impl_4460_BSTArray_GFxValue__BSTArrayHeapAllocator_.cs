/*
 * Maps an array of GFxValue elements in game memory to an indexable, enumerable view. The data
 * pointer is at offset 0, the capacity at 8 and the count at 16, and none of them is cached.
 * Elements are stored inline rather than behind pointers, and the indexer wraps each one in place
 * after checking bounds and the data pointer. The enumerator counts through indices using that
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_4460_BSTArray_GFxValue__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<GFxValue, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17504u);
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
			// Array interfaces resolve to offset 0 and the Count-bearing base view to 16. Other
			// types get IntPtr.Zero.
			if (T1 == typeof(BSTArray<GFxValue, BSTArrayHeapAllocator>))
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
		public GFxValue this[Int32 index]
		{
			get
			{
				BSTArray<GFxValue, BSTArrayHeapAllocator> Prefix = this;
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each element occupies 24 bytes inline, so index 2 is wrapped at data + 48
				// without dereferencing a pointer.
				return FromAddress<GFxValue>(data + index * 24);
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<GFxValue> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<GFxValue>
		{
			private readonly BSTArray<GFxValue, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<GFxValue, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			/// <summary>
			/// Current calls the indexer on each access, so it reflects memory as it is now and
			/// throws if called outside a successful MoveNext.
			/// </summary>
			public GFxValue Current => this._p[this._i];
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
