/*
 * Gives read-only indexed and enumerated access to a game-memory array whose element type is
 * exposed as NetScriptFramework.unknown. Like the other heap-allocated arrays, it reads the Data
 * pointer at offset 0, Capacity at 8 and Count at 16 of the object at Address. Elements are
 * inline, and their stride comes from MCH._UNKNOWN_SIZEOF for the name SoundPair rather than from
 * a fixed byte count.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Automatically generated description for BSTArray&lt;SoundPair, BSTArrayHeapAllocator&gt;.
	/// </summary>
	internal sealed class impl_4415_BSTArray_SoundPair__BSTArrayHeapAllocator_ : MemoryObject, global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.unknown, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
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
		public global::NetScriptFramework.unknown this[int index]
		{
			get
			{
				// The range check against the current Count comes before any use of the element
				// size or Data.
				if (index < 0 || index >= ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");

				var data = ((global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;

				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");

				// The offset is the stride returned for SoundPair times index, added to Data. The
				// view is placed on that slot without dereferencing it.
				return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.unknown>(data + MCH._UNKNOWN_SIZEOF("SoundPair") * index);
			}
		}

		/// <inheritdoc />
		public IEnumerator<global::NetScriptFramework.unknown> GetEnumerator()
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
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17429);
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

			// The interface is matched with unknown as its element type, the same type the class
			// declares.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.unknown, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) baseId = 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)) baseId = 0;
			// BSTArrayBase sits 16 bytes in, where Count is read, so a cast to it returns Address
			// + 16.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTArrayBase)) baseId = 16;

			if (baseId != null) return Address + baseId.Value;

			return IntPtr.Zero;
		}

		/// <summary>
		/// Enumerator that yields unknown views one index at a time by calling back into the
		/// array's indexer.
		/// </summary>
		private sealed class enumerator : IEnumerator<global::NetScriptFramework.unknown>
		{
			private readonly global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.unknown, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.unknown, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			public global::NetScriptFramework.unknown Current { get { return _p[_i]; } }
			object IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// MoveNext advances before checking Count, so for Count 2 it returns true twice and
			/// then false.
			/// </summary>
			public bool MoveNext() { if (_i < 0)_i = 0; else _i++; return _i < ((global::NetScriptFramework.SkyrimSE.BSTArrayBase)_p).Count; }
			public void Reset() { _i = -1; }
		}
	}
}
