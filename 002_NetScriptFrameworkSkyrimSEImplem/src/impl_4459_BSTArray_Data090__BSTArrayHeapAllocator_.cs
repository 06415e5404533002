/*
 * Exposes an array header in game memory as a read-only list that can be indexed and enumerated.
 * The data pointer is at offset 0, the capacity at 8 and the count at 16, and each property reads
 * its field from memory again on every access. The indexer checks the index against the count and
 * checks for a non-zero data pointer, then wraps the element where it sits. The nested enumerator
 * steps through indices using that same indexer, so both follow one bounds rule.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_4459_BSTArray_Data090__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<unknown, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17497u);
				return typeInfos;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Maps each supported interface to its byte offset in the header, so the count-bearing
			// base view starts at Address + 16. Any other type yields IntPtr.Zero.
			Type T1 = typeof(T);
			int? value = null;
			if (T1 == typeof(BSTArray<unknown, BSTArrayHeapAllocator>))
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
		public unknown this[Int32 index]
		{
			get
			{
				BSTArray<unknown, BSTArrayHeapAllocator> Prefix = this;
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Elements are stored inline. The stride is the value from
				// MCH._UNKNOWN_SIZEOF("Data090") cast to Int32, so index 2 lands at data plus
				// twice that value.
				return FromAddress<unknown>(data + (Int32) MCH._UNKNOWN_SIZEOF("Data090") * index);
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<unknown> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<unknown>
		{
			private readonly BSTArray<unknown, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<unknown, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public unknown Current => this._p[this._i];
			object IEnumerator.Current => Current;
			public void Dispose()
			{
				;
			}
			public Boolean MoveNext()
			{
				// The first call moves from -1 to 0. Count is read again on every call, so an
				// array with a count of zero ends at once.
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
