/*
 * Presents a game-memory array of BSNavmeshCoverEdge values as a read-only enumerable, reading
 * from the object at Address each time. The header holds the Data pointer at offset 0, Capacity at
 * 8 and Count at 16. The indexer and the nested enumerator both go through Count and Data, and
 * elements sit inline 8 bytes apart.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;BSNavmeshCoverEdge, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_440d_BSTArray_BSNavmeshCoverEdge__BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
		, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		/// <inheritdoc />
		IntPtr global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadPointer(Address, false);
			}
		}
		/// <inheritdoc />
		int global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadInt32(Address + 8, false);
			}
		}
		/// <inheritdoc />
		int global::NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get
			{
				return global::NetScriptFramework.Memory.ReadInt32(Address + 16, false);
			}
		}

		/// <inheritdoc />
		public global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge this[int index]
		{
			get
			{
				// Bounds come from the live Count and are checked before Data is read, so an empty
				// array rejects every index even when Data is zero.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				// A nonzero Count with a zero Data pointer is reported as NullReferenceException
				// rather than reading from address zero.
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// Each edge occupies 8 bytes inline. Index 5 maps to Data + 40, and the returned
				// object views that address directly.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge>(data + 8 * index);
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge> GetEnumerator()
								{
									return new enumerator(this);
								}

		/// <inheritdoc />
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <inheritdoc />
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17421);
			}
		}

		/// <summary>
		/// Performs a cast to another type given by type parameter. This compares actual type information, it doesn't do a memory cast.
		/// </summary>
		/// <returns>Returns destination type instance address on success, otherwise zero.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? baseId = null;

			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// Offset 16 matches where Count is read, so the BSTArrayBase part starts 16 bytes into
			// the object.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}

		/// <summary>
		/// Forward-only cursor that holds the array through its interface and fetches each item
		/// lazily via the indexer, so nothing is copied up front.
		/// </summary>
		private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			public global::NetScriptFramework.SkyrimSE.BSNavmeshCoverEdge Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// Once Count is reached, further calls keep incrementing _i and keep returning false
			/// until Reset puts it back to -1.
			/// </summary>
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			public void Reset() { _i = -1; }
		}
	}
}
