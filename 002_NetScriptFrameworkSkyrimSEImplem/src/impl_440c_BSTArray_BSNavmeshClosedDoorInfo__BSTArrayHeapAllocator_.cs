/*
 * Exposes a game-memory array of BSNavmeshClosedDoorInfo records as an indexed, enumerable view
 * over the object at Address. The Data pointer sits at offset 0, Capacity at offset 8 and Count at
 * offset 16. The indexer checks Count, reads Data and returns a view over the element stored
 * inline at a 16-byte stride. The nested enumerator walks the same indexer, and Cast maps the
 * interface types onto those offsets.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_440c_BSTArray_BSNavmeshClosedDoorInfo__BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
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
		public global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo this[int index]
		{
			get
			{
				// Count is read from memory on every access, so the bounds check uses the current
				// value. With Count 0 every index throws here before Data is touched.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// Elements are stored inline, so the result wraps the slot address itself: index 2
				// gives Data + 32.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo>(data + 16 * index);
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo> GetEnumerator()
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
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17420);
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

			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// BSTArrayBase begins 16 bytes in, where Count lives, so casting to it yields Address
			// + 16. The array and allocator interfaces share offset 0.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			if (baseId != null) return Address + baseId.Value;

			// Types are compared for exact equality, so any other type argument gives IntPtr.Zero.
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			/// <summary>
			/// Reading Current before the first MoveNext or after the end passes an out-of-range
			/// index to the indexer, which throws IndexOutOfRangeException.
			/// </summary>
			public global::NetScriptFramework.SkyrimSE.BSNavmeshClosedDoorInfo Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// Starting at -1, the first call moves to 0. With Count 3, calls return true for 0, 1
			/// and 2 and false at 3. Count is reread on every call.
			/// </summary>
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			public void Reset() { _i = -1; }
		}
	}
}
