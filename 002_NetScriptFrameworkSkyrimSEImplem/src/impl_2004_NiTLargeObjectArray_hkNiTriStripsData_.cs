/*
 * Wraps a game-memory array of hkNiTriStripsData elements and exposes it both as an object-array
 * type and as a large-array type at the same address. Header fields are read at fixed offsets on
 * each access. The indexer wraps the element at its computed slot address instead of dereferencing
 * it. The enumerator stops on slots below SparseCount whose leading pointer-sized value is
 * non-zero. TypeInfos uses registry id 0x2004. Cast<T> returns this object's address for either
 * interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2004_NiTLargeObjectArray_hkNiTriStripsData_ : VirtualObject, NiTLargeObjectArray<hkNiTriStripsData>, NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>
	{
		/// <summary>
		/// All five header getters read live memory on every call, so a resize by the game shows up
		/// on the next access.
		/// </summary>
		IntPtr NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.Data { get { return Memory.ReadPointer(this.Address + 0x8); } }
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.Capacity { get { return Memory.ReadInt32(this.Address + 0x10); } }
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.SparseCount { get { return Memory.ReadInt32(this.Address + 0x14); } }
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.ActualCount { get { return Memory.ReadInt32(this.Address + 0x18); } }
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.GrowCount { get { return Memory.ReadInt32(this.Address + 0x1C); } }

		public hkNiTriStripsData this[Int32 index]
		{
			get
			{
				var o = (NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>)this;
				// A negative index throws before Capacity is read. An index of -1, which Current
				// holds before the first MoveNext, therefore never reaches the element read.
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				return FromAddress<hkNiTriStripsData>(p + (MCH._UNKNOWN_SIZEOF("hkNiTriStripsData") * index));
			}
		}

		#region IEnumerable
		public IEnumerator<hkNiTriStripsData> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2004); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(NiTLargeObjectArray<hkNiTriStripsData>)) off = 0x0;
			if (t == typeof(NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<hkNiTriStripsData>
		{
			private readonly NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>> _p;
			private Int32 _i;

			/// <summary>
			/// Holding the array through its interface means counts and data come from the same
			/// live reads that direct access uses.
			/// </summary>
			public enumerator(NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>> p)
			{
				this._p = p;
				this._i = -1;
			}

			public hkNiTriStripsData Current { get { return this._p[this._i]; } }
			object IEnumerator.Current { get { return this.Current; } }
			public void Dispose() { }
			/// <summary>
			/// The first call moves _i from -1 to 0 and each later call adds one. Once _i reaches
			/// SparseCount the loop returns false, and further calls keep returning false as long
			/// as SparseCount does not grow.
			/// </summary>
			public Boolean MoveNext()
			{
				Int32 c = this._p.SparseCount;
				while (true)
				{
					if (this._i < 0) this._i = 0;
					else this._i++;
					if (this._i >= c) return false;
					if (Memory.ReadPointer(this._p.Data + (MCH._UNKNOWN_SIZEOF("hkNiTriStripsData") * this._i)) != IntPtr.Zero) return true;
				}
			}
			public void Reset() { this._i = -1; }
		}
	}
}
