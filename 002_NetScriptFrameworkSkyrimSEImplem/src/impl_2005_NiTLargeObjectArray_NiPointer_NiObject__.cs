/*
 * Wraps a game-memory array of NiPointer<NiObject> slots and exposes it both as an object-array
 * type and as a large-array type, with both casts resolving to this object's own address. Header
 * fields are read at fixed offsets each time. The indexer checks the index against Capacity and
 * wraps the 8-byte slot in place, so the returned NiPointer sits over the stored pointer. The
 * nested enumerator skips zero slots up to SparseCount, and TypeInfos uses registry id 0x2005.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2005_NiTLargeObjectArray_NiPointer_NiObject__ : VirtualObject, NiTLargeObjectArray<NiPointer<NiObject>>, NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>
	{
		/// <summary>
		/// The data pointer sits at +0x8 and the counts at +0x10 to +0x1C. None are cached, so two
		/// reads can disagree if the game resizes the array between them.
		/// </summary>
		IntPtr NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>.Data { get { return Memory.ReadPointer(this.Address + 0x8); } }
		int NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>.Capacity { get { return Memory.ReadInt32(this.Address + 0x10); } }
		int NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>.SparseCount { get { return Memory.ReadInt32(this.Address + 0x14); } }
		int NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>.ActualCount { get { return Memory.ReadInt32(this.Address + 0x18); } }
		int NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>.GrowCount { get { return Memory.ReadInt32(this.Address + 0x1C); } }

		public NiPointer<NiObject> this[Int32 index]
		{
			get
			{
				var o = (NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>)this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				// An index equal to Capacity throws; with Capacity 4, only indices 0 to 3 pass.
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				// Index 3 maps to Data + 24, and the slot address itself is wrapped, not the
				// pointer it holds.
				return FromAddress<NiPointer<NiObject>>(p + (8 * index));
			}
		}

		#region IEnumerable
		public IEnumerator<NiPointer<NiObject>> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2005); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			// Either interface gives offset zero, so both casts return the wrapper's own address.
			if (t == typeof(NiTLargeObjectArray<NiPointer<NiObject>>)) off = 0x0;
			if (t == typeof(NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NiPointer<NiObject>>
		{
			private readonly NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>> _p;
			private Int32 _i;

			public enumerator(NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>> p)
			{
				this._p = p;
				this._i = -1;
			}

			public NiPointer<NiObject> Current { get { return this._p[this._i]; } }
			object IEnumerator.Current { get { return this.Current; } }
			public void Dispose() { }
			public Boolean MoveNext()
			{
				Int32 c = this._p.SparseCount;
				while (true)
				{
					if (this._i < 0) this._i = 0;
					else this._i++;
					if (this._i >= c) return false;
					// A null stored pointer marks an empty slot. With SparseCount 4 and only slot
					// 1 set, the first call returns true at index 1 and the next call returns
					// false.
					if (Memory.ReadPointer(this._p.Data + (8 * this._i)) != IntPtr.Zero) return true;
				}
			}
			public void Reset() { this._i = -1; }
		}
	}
}
