/*
 * Reads a game-memory array of BSNavmeshInfo pointers and exposes the pointed-to objects as a
 * read-only list. The object at Address stores the buffer pointer at 0, Capacity at 8 and Count at
 * 16. Unlike arrays of inline records, the indexer loads the 8-byte pointer in each slot and wraps
 * the address it holds. Enumeration and Cast follow the same layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;BSNavmeshInfo*, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_4411_BSTArray_BSNavmeshInfo___BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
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
		public global::NetScriptFramework.SkyrimSE.BSNavmeshInfo this[int index]
		{
			get
			{
				// An index equal to Count is already out of range; with Count 4, only 0 through 3
				// pass.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// Two steps: read the pointer stored at Data + 8 * index (index 2 reads Data +
				// 16), then wrap the address found there as a BSNavmeshInfo.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo>(global::NetScriptFramework.Memory.ReadPointer(data + 8 * index, false));
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo> GetEnumerator()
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
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17425);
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

			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// Count's position at offset 16 is also where the BSTArrayBase view begins.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			if (baseId != null) return Address + baseId.Value;

			// Falls through to IntPtr.Zero for every type other than the three checked above.
			return IntPtr.Zero;
		}

		/// <summary>
		/// Cursor over the pointer array. Each step resolves the slot through the indexer, so each
		/// Current performs a fresh pointer read.
		/// </summary>
		private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			/// <summary>
			/// Valid only after MoveNext has returned true; otherwise _i is -1 or equal to Count
			/// and the indexer throws.
			/// </summary>
			public global::NetScriptFramework.SkyrimSE.BSNavmeshInfo Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			/// <summary>
			/// Returning to -1 lets the next MoveNext start again at index 0.
			/// </summary>
			public void Reset() { _i = -1; }
		}
	}
}
