/*
 * Wraps a game-memory array whose elements are NiPointer<BSNavmeshObstacleUndoData> slots, giving
 * indexed and enumerated read access. Offsets 0, 8 and 16 of the object at Address hold the Data
 * pointer, Capacity and Count. Each element is exposed as a NiPointer view over its 8-byte slot
 * inside the Data buffer, so the indexer returns the slot itself, not the object it refers to.
 * Enumeration reuses the indexer through a small cursor class.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;NiPointer&lt;BSNavmeshObstacleUndoData&gt;, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_440e_BSTArray_NiPointer_BSNavmeshObstacleUndoData___BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
		, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		/// <inheritdoc />
		IntPtr global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get
			{
				// The first 8 bytes hold the buffer address, which every indexer call reads again.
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
		public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData> this[int index]
		{
			get
			{
				// Count is taken through the BSTArrayBase interface because the property is an
				// explicit interface implementation. The check runs first, so negative or
				// too-large indexes throw before any memory is dereferenced.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// No dereference happens here: index 3 yields a NiPointer placed over Data + 24
				// itself, not over the address stored there.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>>(data + 8 * index);
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>> GetEnumerator()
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
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17422);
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

			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// The array and allocator views share the object's start, while BSTArrayBase is placed
			// at Address + 16, the Count field.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			// A matched type returns its base offset added to Address; no memory is read.
			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			/// <summary>
			/// Each Current call re-reads Count and Data through the indexer, so values reflect
			/// memory at that moment rather than when enumeration began.
			/// </summary>
			public global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSNavmeshObstacleUndoData> Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// The first call turns -1 into 0. For an empty array it returns false at once, since 0
			/// &lt; 0 fails.
			/// </summary>
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			public void Reset() { _i = -1; }
		}
	}
}
