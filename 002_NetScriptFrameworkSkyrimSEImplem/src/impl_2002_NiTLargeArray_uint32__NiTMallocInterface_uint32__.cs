/*
 * Wraps a game-memory array of raw 32-bit unsigned values. The header fields sit at fixed offsets,
 * and the elements use a 4-byte stride instead of the 8-byte pointer stride. The indexer returns
 * the value read straight from the slot, so no wrapper object is built. The enumerator yields only
 * the non-zero values below SparseCount, so a stored zero can be read by index but never appears
 * in iteration. Cast<T> and TypeInfos bind the class to registry id 0x2002.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2002_NiTLargeArray_uint32__NiTMallocInterface_uint32__ : VirtualObject, NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>
	{
		IntPtr NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>.Data { get { return Memory.ReadPointer(this.Address + 0x8); } }
		int NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>.Capacity { get { return Memory.ReadInt32(this.Address + 0x10); } }
		int NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>.SparseCount { get { return Memory.ReadInt32(this.Address + 0x14); } }
		int NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>.ActualCount { get { return Memory.ReadInt32(this.Address + 0x18); } }
		int NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>.GrowCount { get { return Memory.ReadInt32(this.Address + 0x1C); } }

		public UInt32 this[Int32 index]
		{
			get
			{
				var o = (NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>)this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				// Index 5 reads four bytes at Data + 20.
				return Memory.ReadUInt32(p + (4 * index));
			}
		}

		#region IEnumerable
		public IEnumerator<UInt32> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2002); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(NiTLargeArray<UInt32, NiTMallocInterface<UInt32>>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<UInt32>
		{
			private readonly NiTLargeArray<UInt32, NiTMallocInterface<UInt32>> _p;
			private Int32 _i;

			public enumerator(NiTLargeArray<UInt32, NiTMallocInterface<UInt32>> p)
			{
				this._p = p;
				this._i = -1;
			}

			/// <summary>
			/// Each read of Current reads memory again through the indexer, so two reads can differ
			/// if the game writes the slot in between.
			/// </summary>
			public UInt32 Current { get { return this._p[this._i]; } }
			object IEnumerator.Current { get { return this.Current; } }
			public void Dispose() { }
			/// <summary>
			/// Each call moves to the next index and repeats until it finds a non-zero value or
			/// reaches SparseCount. With SparseCount 0, the first call returns false.
			/// </summary>
			public Boolean MoveNext()
			{
				Int32 c = this._p.SparseCount;
				while (true)
				{
					if (this._i < 0) this._i = 0;
					else this._i++;
					if (this._i >= c) return false;
					// This test reads one 32-bit value at a 4-byte stride, so each test
					// covers only this slot. A zero value is treated as an empty slot and
					// is skipped.
					if (Memory.ReadUInt32(this._p.Data + (4 * this._i)) != 0) return true;
				}
			}
			public void Reset() { this._i = -1; }
		}
	}
}
