/*
 * Wraps a game-memory array whose 8-byte slots hold TESForm pointers, and reads the header fields
 * at fixed offsets on each access. Unlike the NiPointer variant, the indexer dereferences the slot
 * and builds the form from the pointer stored there. The enumerator visits the indices below
 * SparseCount whose pointer is non-zero. Cast<T> and TypeInfos bind the class to registry id
 * 0x2001.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2001_NiTLargeArray_TESForm___NiTMallocInterface_TESForm___ : VirtualObject, NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>
	{
		IntPtr NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Data { get { return Memory.ReadPointer(this.Address + 0x8); } }
		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Capacity { get { return Memory.ReadInt32(this.Address + 0x10); } }
		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.SparseCount { get { return Memory.ReadInt32(this.Address + 0x14); } }
		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.ActualCount { get { return Memory.ReadInt32(this.Address + 0x18); } }
		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.GrowCount { get { return Memory.ReadInt32(this.Address + 0x1C); } }

		public TESForm this[Int32 index]
		{
			get
			{
				var o = (NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>)this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				// The upper bound is Capacity, not SparseCount, so the indexer accepts slots that
				// the enumerator never reaches.
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				// Reads the pointer stored in the slot and wraps the object it points to; index 2
				// reads the pointer at Data + 16.
				return FromAddress<TESForm>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		#region IEnumerable
		public IEnumerator<TESForm> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2001); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<TESForm>
		{
			private readonly NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> _p;
			private Int32 _i;

			public enumerator(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> p)
			{
				this._p = p;
				this._i = -1;
			}

			/// <summary>
			/// There is no null check here, so this relies on MoveNext having stopped on a non-zero
			/// slot.
			/// </summary>
			public TESForm Current { get { return this._p[this._i]; } }
			object IEnumerator.Current { get { return this.Current; } }
			public void Dispose() { }
			/// <summary>
			/// SparseCount is read again on every call, so a count changed in memory between calls
			/// moves the point where iteration ends.
			/// </summary>
			public Boolean MoveNext()
			{
				Int32 c = this._p.SparseCount;
				while (true)
				{
					if (this._i < 0) this._i = 0;
					else this._i++;
					if (this._i >= c) return false;
					if (Memory.ReadPointer(this._p.Data + (8 * this._i)) != IntPtr.Zero) return true;
				}
			}
			public void Reset() { this._i = -1; }
		}
	}
}
