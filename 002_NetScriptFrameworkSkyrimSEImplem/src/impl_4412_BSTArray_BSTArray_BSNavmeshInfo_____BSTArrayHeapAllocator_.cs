/*
 * Exposes a game-memory array whose slots hold pointers to inner BSNavmeshInfo arrays, giving a
 * two-level read-only view. The outer object keeps its buffer pointer at offset 0, Capacity at 8
 * and Count at 16. The indexer reads one 8-byte pointer per slot and wraps its target as a
 * BSTArray of BSNavmeshInfo, which has its own Data and Count to index or enumerate. Cast reports
 * where each interface view begins within the outer object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;BSTArray&lt;BSNavmeshInfo*, BSTArrayHeapAllocator&gt;, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_4412_BSTArray_BSTArray_BSNavmeshInfo_____BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
		, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		/// <inheritdoc />
		IntPtr global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get
			{
				// This buffer holds pointers to the inner arrays, not the arrays themselves.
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
				// Count refers to the outer slots only; each inner array has its own count.
				return global::NetScriptFramework.Memory.ReadInt32(Address + 16, false);
			}
		}

		/// <inheritdoc />
		public global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> this[int index]
		{
			get
			{
				// The check uses the outer Count; an inner array's size is only checked when that
				// inner array is indexed.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				// A nonzero Count with a zero buffer pointer throws here instead of reading
				// address zero.
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// Slot size is 8 bytes because each slot holds a pointer. Index 1 reads the
				// pointer at Data + 8, and the inner array view is created at the address stored
				// there.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(global::NetScriptFramework.Memory.ReadPointer(data + 8 * index, false));
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>> GetEnumerator()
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
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17426);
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

			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// The BSTArrayBase part starts at Address + 16, matching the offset Count is read
			// from.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			// Only these three exact types match. The inner array type is not among them, so it
			// yields IntPtr.Zero.
			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			/// <summary>
			/// Each Current yields an inner array view, which can itself be indexed or enumerated
			/// in turn.
			/// </summary>
			public global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// The outer Count is reread on each call, so if it shrinks mid-loop, enumeration ends
			/// early.
			/// </summary>
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			public void Reset() { _i = -1; }
		}
	}
}
