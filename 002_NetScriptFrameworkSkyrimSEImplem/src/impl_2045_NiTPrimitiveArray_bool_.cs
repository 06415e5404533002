/*
 * Reads a native array of one-byte booleans in game memory through the generic array interface.
 * Header fields come straight from fixed offsets off Address on every access. The indexer reads
 * one byte per slot and treats any nonzero value as true. The nested enumerator walks slots below
 * SparseCount but skips every zero byte, so enumeration yields only true values while the indexer
 * can still return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2045_NiTPrimitiveArray_bool_ : VirtualObject, NiTPrimitiveArray<bool>
	{
		nint NiTArray < bool, NiTMallocInterface < bool > >.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < bool, NiTMallocInterface < bool > >.Capacity
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < bool, NiTMallocInterface < bool > >.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < bool, NiTMallocInterface < bool > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < bool, NiTMallocInterface < bool > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public bool this[int index]
		{
			get
			{
				NiTArray < bool, NiTMallocInterface < bool > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				bool __result0;
				// Elements are stored inline at one byte each, so index 4 reads the byte at Data +
				// 4 with no pointer dereference.
				__result0 = (Memory.ReadUInt8(array.Data + 1 * index, false) != 0);
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<bool> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8261u);
			}
		}
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < bool >)) offset = 0;
			if (__type__ == typeof(NiTArray < bool, NiTMallocInterface < bool > >)) offset = 0;
			// Both interfaces share the object's start, so either yields Address; any other T
			// yields zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<bool>
		{
			private readonly NiTArray < bool, NiTMallocInterface < bool > > _p;
			private int _i;
			public enumerator(NiTArray < bool, NiTMallocInterface < bool > > p)
			{
				this._p = p;
				this._i = -1;
			}
			public bool Current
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
				// Example: bytes [1, 0, 0, 1] with a count of 4 stop at 0, then skip 1 and 2 and
				// stop at 3, then return false at 4.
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
					// Checked before the byte is read, so the enumerator never reads at or past
					// SparseCount.
					if (this._i >= __count__)
					{
						return false;
					}
				}
				while (!(Memory.ReadUInt8(this._p.Data + 1 * this._i, false) != 0));
				return true;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
