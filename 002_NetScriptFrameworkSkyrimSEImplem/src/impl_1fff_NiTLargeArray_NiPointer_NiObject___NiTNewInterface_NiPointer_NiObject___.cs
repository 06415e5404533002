/*
 * Wraps a game-memory array of NiPointer<NiObject> slots and reads its header fields from fixed
 * offsets on every access, with no caching. The indexer checks the index against Capacity and
 * returns a wrapper placed at the slot's own address. The nested enumerator walks the slots below
 * SparseCount and stops only on those that are non-zero. Cast<T> and TypeInfos bind the class to
 * the framework's type registry under id 0x1FFF.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1fff_NiTLargeArray_NiPointer_NiObject___NiTNewInterface_NiPointer_NiObject___ : VirtualObject, NiTLargeArray<NiPointer<NiObject>, NiTNewInterface<NiPointer<NiObject>>>
	{
		/// <summary>
		/// The header keeps the data pointer at +0x8 and four 32-bit counts at +0x10, +0x14, +0x18
		/// and +0x1C. Each getter reads live memory, so the values track the game's current state.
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
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				// Slots are 8 bytes apart, and the slot address itself is wrapped rather than
				// dereferenced, so the NiPointer sits over the stored pointer. Index 3 maps to
				// Data + 24.
				return FromAddress<NiPointer<NiObject>>(p + (8 * index));
			}
		}

		#region IEnumerable
		public IEnumerator<NiPointer<NiObject>> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FFF); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			// Only the array interface type resolves, at offset zero; any other T gets
			// IntPtr.Zero.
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
				// Starting at -1 makes the first MoveNext land on index 0. Reading Current before
				// that call passes -1 to the indexer, which throws.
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
					// Zero slots are skipped. With SparseCount 3 and slots [A, 0, B], successive
					// calls stop at indices 0 and 2, and the third call returns false.
					if (Memory.ReadPointer(this._p.Data + (8 * this._i)) != IntPtr.Zero) return true;
				}
			}
			public void Reset() { this._i = -1; }
		}
	}
}
