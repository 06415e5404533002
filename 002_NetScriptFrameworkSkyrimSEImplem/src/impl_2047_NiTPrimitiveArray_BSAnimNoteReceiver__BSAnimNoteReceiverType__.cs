/*
 * Gives managed access to a native array of BSAnimNoteReceiver.BSAnimNoteReceiverType pointers in
 * game memory. All header values are read directly from fixed offsets past Address each time a
 * property is used, so nothing goes stale but every access touches memory. Random access uses the
 * indexer, which is bounded by Capacity and reads one 8-byte pointer per slot. Sequential access
 * uses the nested enumerator, which is bounded by SparseCount, skips null slots, and reads each
 * yielded element back through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2047_NiTPrimitiveArray_BSAnimNoteReceiver__BSAnimNoteReceiverType__ : VirtualObject, NiTPrimitiveArray<BSAnimNoteReceiver.BSAnimNoteReceiverType>
	{
		nint NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >.Capacity
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >.SparseCount
		{
			get
			{
				// The used-slot count read here bounds enumeration, while Capacity at offset 16
				// bounds the indexer.
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public BSAnimNoteReceiver.BSAnimNoteReceiverType this[int index]
		{
			get
			{
				NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				BSAnimNoteReceiver.BSAnimNoteReceiverType __result0;
				// Slots are pointer-sized, so index 1 reads the pointer at Data + 8 and wraps what
				// it refers to.
				__result0 = MemoryObject.FromAddress < BSAnimNoteReceiver.BSAnimNoteReceiverType > (Memory.ReadPointer(array.Data + 8 * index, false));
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<BSAnimNoteReceiver.BSAnimNoteReceiverType> GetEnumerator()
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
				// Runtime type information is fetched by this class's fixed numeric id on each
				// access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8263u);
			}
		}
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < BSAnimNoteReceiver.BSAnimNoteReceiverType >)) offset = 0;
			if (__type__ == typeof(NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > >)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSAnimNoteReceiver.BSAnimNoteReceiverType>
		{
			private readonly NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > > _p;
			private int _i;
			public enumerator(NiTArray < BSAnimNoteReceiver.BSAnimNoteReceiverType, NiTMallocInterface < BSAnimNoteReceiver.BSAnimNoteReceiverType > > p)
			{
				// The enumerator holds the array through its interface, so each step reads the
				// live Data and SparseCount values from memory.
				this._p = p;
				this._i = -1;
			}
			public BSAnimNoteReceiver.BSAnimNoteReceiverType Current
			{
				get
				{
					// Delegates to the indexer, so the Capacity bounds check and the pointer read
					// happen again on every Current access.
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
				// With slots [p, q] and a count of 2, calls stop at 0 and 1 and return false at 2;
				// a count of 0 makes the first call return false without reading any slot.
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
