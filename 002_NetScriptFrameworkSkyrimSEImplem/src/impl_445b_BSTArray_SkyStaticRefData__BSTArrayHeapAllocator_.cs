/*
 * Reads an array of SkyStaticRefData elements straight from game memory through fixed header
 * offsets: data pointer at 0, capacity at 8 and count at 16. Indexing rejects indices outside
 * 0..Count-1 and rejects a zero data pointer, then wraps the element inline at a computed stride.
 * Enumeration starts at index -1, advances one step per MoveNext and reads each item through the
 * indexer, with Count checked again at every step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445b_BSTArray_SkyStaticRefData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<unknown, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type infos are looked up by this class's fixed numeric id on every read;
				// nothing is cached here.
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17499u);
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
				// Negative or too-large indices throw before the data pointer is read. Count is
				// taken from offset 16 at the moment of the call.
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// The stride is the Int32 value returned by
				// MCH._UNKNOWN_SIZEOF("SkyStaticRefData"), so index 1 lands exactly one stride
				// past data.
				return FromAddress<unknown>(data + (Int32) MCH._UNKNOWN_SIZEOF("SkyStaticRefData") * index);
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
