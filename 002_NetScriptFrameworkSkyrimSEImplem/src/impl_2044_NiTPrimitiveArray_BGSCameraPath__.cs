/*
 * Wraps a native array of BGSCameraPath pointers in game memory so callers can index and enumerate
 * it. Header fields are read fresh from fixed offsets off Address each time and are never cached.
 * Element access goes through the indexer, which checks bounds against Capacity and wraps the
 * 8-byte pointer in the chosen slot. The nested enumerator steps through slots below SparseCount,
 * skips empty ones, and reads the current element through that same indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2044_NiTPrimitiveArray_BGSCameraPath__ : VirtualObject, NiTPrimitiveArray<BGSCameraPath>
	{
		nint NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >.Capacity
		{
			get
			{
				// Capacity bounds indexing, while SparseCount at offset 18 bounds enumeration.
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public BGSCameraPath this[int index]
		{
			get
			{
				NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				BGSCameraPath __result0;
				// Each slot holds an 8-byte pointer, so index 5 reads the pointer at Data + 40.
				__result0 = MemoryObject.FromAddress < BGSCameraPath > (Memory.ReadPointer(array.Data + 8 * index, false));
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<BGSCameraPath> GetEnumerator()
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
				// Type instance information is looked up by this class's fixed numeric id on every
				// access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8260u);
			}
		}
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < BGSCameraPath >)) offset = 0;
			if (__type__ == typeof(NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > >)) offset = 0;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BGSCameraPath>
		{
			private readonly NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > > _p;
			private int _i;
			public enumerator(NiTArray < BGSCameraPath, NiTMallocInterface < BGSCameraPath > > p)
			{
				this._p = p;
				// -1 means before the first slot; reading Current in this state trips the
				// indexer's negative-index check and throws.
				this._i = -1;
			}
			public BGSCameraPath Current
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
					// Once the index reaches the count the call returns false, and later calls
					// only move further past it, so iteration stays finished until Reset.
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
				// Returns to the before-first position, so the next MoveNext starts again at slot
				// 0.
				this._i = -1;
			}
		}
	}
}
