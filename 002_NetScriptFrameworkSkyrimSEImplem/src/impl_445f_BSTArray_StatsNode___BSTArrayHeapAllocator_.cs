/*
 * Presents an array of StatsNode pointers in game memory as a read-only list. Header fields sit at
 * offset 0 (data pointer), 8 (capacity) and 16 (count). The indexer bounds-checks against the
 * count read at call time and requires a non-zero data pointer. It then follows the pointer stored
 * in the slot to the node. Enumeration reuses the indexer index by index.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445f_BSTArray_StatsNode___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<StatsNode, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Type infos are fetched by this class's fixed numeric id on each read.
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17503u);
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
			if (T1 == typeof(BSTArray<StatsNode, BSTArrayHeapAllocator>))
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
		public StatsNode this[Int32 index]
		{
			get
			{
				BSTArray<StatsNode, BSTArrayHeapAllocator> Prefix = this;
				// Indices below 0 or at or above Count throw IndexOutOfRangeException before any
				// slot is touched.
				if (index < 0 || index >= Prefix.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr data = ((BSTArrayHeapAllocator) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Slots hold 8-byte pointers that are read and then wrapped, so index 4 reads the
				// pointer at data + 32.
				return FromAddress<StatsNode>(Memory.ReadPointer(data + index * 8));
			}
		}

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<StatsNode> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<StatsNode>
		{
			private readonly BSTArray<StatsNode, BSTArrayHeapAllocator> _p;
			private Int32 _i;
			public enumerator(BSTArray<StatsNode, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public StatsNode Current => this._p[this._i];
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
