/*
 * Wraps a game-memory array of BSFixedString slots and exposes it both as an object-array type and
 * as a large-array type, both mapped to the same address. Header fields come from fixed offsets on
 * each access. The indexer wraps each 8-byte slot in place, and the enumerator walks the slots
 * below SparseCount that hold a non-zero pointer. TypeInfos uses registry id 0x2003.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2003_NiTLargeObjectArray_BSFixedString_ : VirtualObject, NiTLargeObjectArray<BSFixedString>, NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>
	{
		/// <summary>
		/// Reads the data pointer at +0x8; the four counts follow at +0x10 to +0x1C, and none of
		/// them are cached.
		/// </summary>
		IntPtr NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.Data { get { return Memory.ReadPointer(this.Address + 0x8); } }
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.Capacity { get { return Memory.ReadInt32(this.Address + 0x10); } }
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.SparseCount { get { return Memory.ReadInt32(this.Address + 0x14); } }
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.ActualCount { get { return Memory.ReadInt32(this.Address + 0x18); } }
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.GrowCount { get { return Memory.ReadInt32(this.Address + 0x1C); } }

		public BSFixedString this[Int32 index]
		{
			get
			{
				var o = (NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>)this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= o.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				var p = o.Data;
				// The slot's own address becomes the BSFixedString, so index 1 yields a wrapper at
				// Data + 8.
				return FromAddress<BSFixedString>(p + (8 * index));
			}
		}

		#region IEnumerable
		public IEnumerator<BSFixedString> GetEnumerator() { return new enumerator(this); }
		IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		#endregion

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2003); }
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			// Both interfaces map to offset zero, so either cast returns the same address as this
			// wrapper; any other T returns IntPtr.Zero.
			if (t == typeof(NiTLargeObjectArray<BSFixedString>)) off = 0x0;
			if (t == typeof(NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>)) off = 0x0;
			if (off != null)
			{
				return this.Address + off.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BSFixedString>
		{
			private readonly NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>> _p;
			private Int32 _i;

			public enumerator(NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BSFixedString Current { get { return this._p[this._i]; } }
			object IEnumerator.Current { get { return this.Current; } }
			public void Dispose() { }
			/// <summary>
			/// A slot counts as present when its first 8 bytes are non-zero. Reset sets _i back to
			/// -1, so the next call starts again at index 0.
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
