/*
 * Exposes a native array of BSAnimNoteListener.BSAnimReceiverType pointers in game memory as an
 * indexable, enumerable collection. The object holds no state beyond Address: Data, Capacity,
 * SparseCount, ActualCount and GrowCount are each read from memory at a fixed offset whenever they
 * are asked for. Indexing dereferences an 8-byte slot and wraps the target. The nested enumerator
 * keeps a reference to this array plus a slot index, advances over non-zero slots below
 * SparseCount, and returns elements through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2046_NiTPrimitiveArray_BSAnimNoteListener__BSAnimReceiverType__ : VirtualObject, NiTPrimitiveArray<BSAnimNoteListener.BSAnimReceiverType>
	{
		nint NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >.Data
		{
			get
			{
				// Offset 8 holds the buffer pointer; the 16-bit counts start right after it at
				// offset 16.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >.Capacity
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public BSAnimNoteListener.BSAnimReceiverType this[int index]
		{
			get
			{
				NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				// Negative indexes are rejected first, then anything at or beyond Capacity; both
				// cases throw IndexOutOfRangeException before any memory is read.
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				BSAnimNoteListener.BSAnimReceiverType __result0;
				// Index 2 reads the pointer stored at Data + 16 and wraps the object it points to.
				__result0 = MemoryObject.FromAddress < BSAnimNoteListener.BSAnimReceiverType > (Memory.ReadPointer(array.Data + 8 * index, false));
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<BSAnimNoteListener.BSAnimReceiverType> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8262u);
			}
		}
		/// <summary>
		/// Returns the address at which this object can be viewed as T; both listed interfaces sit
		/// at offset 0 and every other type gets zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < BSAnimNoteListener.BSAnimReceiverType >)) offset = 0;
			if (__type__ == typeof(NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > >)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSAnimNoteListener.BSAnimReceiverType>
		{
			private readonly NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > > _p;
			private int _i;
			public enumerator(NiTArray < BSAnimNoteListener.BSAnimReceiverType, NiTMallocInterface < BSAnimNoteListener.BSAnimReceiverType > > p)
			{
				this._p = p;
				this._i = -1;
			}
			public BSAnimNoteListener.BSAnimReceiverType Current
			{
				get
				{
					return this._p[this._i];
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// The count is read once per call, and the loop advances until it finds a non-zero
				// slot pointer or runs past the count. With slots [0, 0, p] and a count of 3, the
				// first call skips 0 and 1 and stops at 2.
				int __count__ = this._p.SparseCount;
				do
				{
					if (this._i < 0)
					{
						this._i = 0;
					}
					else
					{
						this._i = this._i + 1;
					}
					if (this._i >= __count__)
					{
						return false;
					}
				}
				while (!(Memory.ReadPointer(this._p.Data + 8 * this._i, false) != IntPtr.Zero));
				return true;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
