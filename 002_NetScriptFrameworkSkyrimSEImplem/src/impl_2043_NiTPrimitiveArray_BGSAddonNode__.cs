/*
 * Presents a native array of BGSAddonNode pointers in game memory as a read-only enumerable
 * collection. Every header value is read from memory at a fixed offset from Address on each
 * access, so results follow the live object rather than a snapshot. The indexer reads an 8-byte
 * slot and wraps the pointer it holds. The nested enumerator walks slots below SparseCount, skips
 * zero pointers, and passes each remaining index back to the indexer for the actual read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2043_NiTPrimitiveArray_BGSAddonNode__ : VirtualObject, NiTPrimitiveArray<BGSAddonNode>
	{
		nint NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >.Data
		{
			get
			{
				// The slot buffer pointer sits 8 bytes in; the four 16-bit header counts follow at
				// offsets 16, 18, 20 and 22.
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >.Capacity
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public BGSAddonNode this[int index]
		{
			get
			{
				NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				// The upper bound is Capacity, so any slot inside the allocated buffer can be
				// read, including ones beyond SparseCount.
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				BGSAddonNode __result0;
				// Slots are 8 bytes wide: index 3 reads the pointer stored at Data + 24.
				__result0 = MemoryObject.FromAddress < BGSAddonNode > (Memory.ReadPointer(array.Data + 8 * index, false));
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<BGSAddonNode> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8259u);
			}
		}
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < BGSAddonNode >)) offset = 0;
			if (__type__ == typeof(NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > >)) offset = 0;
			// Both accepted interfaces begin at offset 0, so either one yields Address itself; any
			// other T yields zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BGSAddonNode>
		{
			private readonly NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > > _p;
			private int _i;
			public enumerator(NiTArray < BGSAddonNode, NiTMallocInterface < BGSAddonNode > > p)
			{
				this._p = p;
				this._i = -1;
			}
			public BGSAddonNode Current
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
				// Re-read on every call. With slots [p, 0, q] and a count of 3, the first call
				// stops at 0, the next skips the zero at 1 and stops at 2, and the third returns
				// false at 3.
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
