/*
 * Exposes a game array of linked-children entries through an indexer and foreach. The top bit of
 * the header word at offset 0 says whether elements are stored inline at offset 8 or behind a
 * pointer there. The count at offset 0x18 bounds every access. The enumerator holds only a
 * position and reads each element through the indexer, so storage and count come fresh from memory
 * on every step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d7c_BSTArray_ExtraLinkedRefChildren__Data__BSTSmallArrayHeapAllocator_0x10__ : MemoryObject, BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>
		, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15740); }
		}
		/// <summary>
		/// The BSTArray and allocator interfaces both resolve to this object's own address.
		/// BSTArrayBase resolves 0x18 bytes further on. Unmapped types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>)) { offset = 0x0; }
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>)) { offset = 0x0; }
			if (type == typeof(BSTArrayBase)) { offset = 0x18; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Capacity.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.Capacity
		{
			// Clearing bit 31 leaves the capacity; a word of 0x80000010 yields 16.
			get { return unchecked((int)(Memory.ReadUInt32((IntPtr)this.Address) & 2147483647U)); }
		}

		/// <summary>
		/// IsLocalAllocation.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.IsLocalAllocation
		{
			// Set when the storage is embedded in the object rather than allocated separately.
			get { return (Memory.ReadUInt32((IntPtr)this.Address) & 2147483648U) != 0; }
		}

		/// <summary>
		/// Data.
		/// <para>Type: UnknownGenArg_0x10</para>
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.Data
		{
			// Yields either the inline address (this + 8) or the heap pointer read from this + 8,
			// depending on the flag.
			get { return ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>).IsLocalAllocation) ? (IntPtr)this.Address + 0x8 : Memory.ReadPointer((IntPtr)this.Address + 0x8); }
		}

		/// <summary>
		/// Count.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		int BSTArrayBase.Count
		{
			// Element count at offset 0x18, read each time it is needed.
			get { return Memory.ReadInt32((IntPtr)this.Address + 0x18); }
		}

		/// <summary>
		/// This[].
		/// <para>Type: ExtraLinkedRefChildren.Data</para>
		/// </summary>
		public ExtraLinkedRefChildren.Data this[int index]
		{
			get
			{
				var obj = this as BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>;
				// Negative indexes and indexes at or beyond the current count throw before any
				// memory is touched.
				if (index < 0 || index >= obj.Count) { throw new IndexOutOfRangeException("index"); }
				var dataPtr = (obj as BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>).Data;
				// Guards against a heap-allocated array whose storage pointer is still zero.
				if (dataPtr == IntPtr.Zero) { throw new NullReferenceException("BSTArray.Data"); }
				// The 16-byte stride places index 5 at the storage address plus 80. A wrapper over
				// that address is returned.
				return MemoryObject.FromAddress<ExtraLinkedRefChildren.Data>((IntPtr)dataPtr + 16 * index);
			}
		}
		public IEnumerator<ExtraLinkedRefChildren.Data> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<ExtraLinkedRefChildren.Data>
		{
			private readonly BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> _p;
			/// <summary>
			/// Starts at -1, the before-first position required before the first MoveNext.
			/// </summary>
			private int _i;

			public enumerator(BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>> p)
			{
				_p = p;
				_i = -1;
			}

			public ExtraLinkedRefChildren.Data Current
			{
				get { return _p[_i]; }
			}

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				// The first call lands on index 0; every subsequent call steps forward one slot.
				if (_i < 0) { _i = 0; }
				else { _i++; }
				// Compared with the count read now, so entries added or removed while iterating
				// change where the loop stops.
				return _i < (_p as BSTArrayBase).Count;
			}

			public void Reset()
			{
				// Puts the enumerator back before the first element.
				_i = -1;
			}
		}
	}
}
