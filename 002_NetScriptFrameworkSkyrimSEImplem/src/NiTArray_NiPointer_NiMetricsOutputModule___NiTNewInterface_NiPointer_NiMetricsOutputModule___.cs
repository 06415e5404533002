/*
 * Gives NiTArray access to a game-memory array of NiMetricsOutputModule pointer slots, reading
 * every field live from fixed offsets off Address. The indexer hands out a wrapper per 8-byte
 * slot. The enumerator scans slots below SparseCount and yields only those whose stored pointer is
 * nonzero, by calling back into the indexer. Cast answers only for this array interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Size: 0x18
	internal sealed class impl_1fde_NiTArray_NiPointer_NiMetricsOutputModule___NiTNewInterface_NiPointer_NiMetricsOutputModule___ : VirtualObject, NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>
	{
		/// <summary>
		/// Stateless apart from the index. Each MoveNext re-reads SparseCount and Data from the
		/// array, so it sees the current game state.
		/// </summary>
		private sealed class enumerator : IEnumerator<NiPointer<NiMetricsOutputModule>>
		{
			private readonly NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>> p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Current goes through the indexer, so it is checked against Capacity. Before the
			/// first MoveNext, index -1 throws.
			/// </summary>
			public NiPointer<NiMetricsOutputModule> Current => (_p[_i]);
			object IEnumerator.Current => (Current);

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				// Stops at SparseCount even when Capacity is larger. With SparseCount 0, the first
				// call returns false.
				int capacity = _p.SparseCount;

				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= capacity)
						return false;

					// Reads the 8-byte pointer stored in slot _i. For example, slot 2 is at Data +
					// 16. Zero entries are skipped, so gaps inside the sparse range never surface.
					var entry = Memory.ReadPointer((_p.Data + (8 * _i)), false);
					var hasEntry = entry != (IntPtr.Zero);
					if (hasEntry)
						break;
				}

				return true;
			}

			public void Reset()
			{
				// Restores the before-start state so that enumeration begins again at slot 0.
				_i = -1;
			}
		}

		IntPtr NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>.Data
		{
			get
			{
				// The element buffer pointer at offset 0x8. The ushort counters follow at 0x10 to
				// 0x16.
				return Memory.ReadPointer((this.Address + 0x8), false);
			}
		}

		ushort NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x10), false);
			}
		}

		ushort NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x12), false);
			}
		}

		ushort NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x14), false);
			}
		}

		ushort NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x16), false);
			}
		}

		public NiPointer<NiMetricsOutputModule> this[int index]
		{
			get
			{
				// The interface-typed local is needed because Capacity and Data are implemented
				// explicitly.
				NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>> array = this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");

				// The upper bound is Capacity. An index past SparseCount but below Capacity is
				// accepted.
				if (index >= array.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

				// Wraps the slot address Data + 8 * index, so an empty slot still produces a
				// wrapper.
				return MemoryObject.FromAddress<NiPointer<NiMetricsOutputModule>>(array.Data + (8 * index));
			}
		}

		public IEnumerator<NiPointer<NiMetricsOutputModule>> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8158);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			// Offset 0, since the object is this array interface. Anything else returns
			// IntPtr.Zero.
			if (t == typeof(NiTArray<NiPointer<NiMetricsOutputModule>, NiTNewInterface<NiPointer<NiMetricsOutputModule>>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
