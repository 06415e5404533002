/*
 * Reads a game-memory array of NiGeometry pointer slots through NiTArray, fetching each field from
 * a fixed offset off Address on every access. The indexer checks an index against Capacity and
 * wraps the slot at Data + 8 * index. The enumerator visits slots below SparseCount, passes over
 * any whose stored pointer is zero, and returns the rest through the indexer.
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
	internal sealed class impl_1fdc_NiTArray_NiPointer_NiGeometry___NiTNewInterface_NiPointer_NiGeometry___ : VirtualObject, NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>
	{
		/// <summary>
		/// Holds the array and a slot index only. The bound and buffer are re-read every step.
		/// </summary>
		private sealed class enumerator : IEnumerator<NiPointer<NiGeometry>>
		{
			private readonly NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>> p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Routed through the indexer, so index -1 before the first MoveNext throws.
			/// </summary>
			public NiPointer<NiGeometry> Current => (_p[_i]);
			object IEnumerator.Current => (Current);

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				// SparseCount, not Capacity, limits the scan. A value of 0 ends enumeration
				// immediately.
				int capacity = _p.SparseCount;

				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= capacity)
						return false;

					// For example, pointers [0, 0, g] with SparseCount 3 read Data + 0, Data + 8
					// and Data + 16, and yield only index 2.
					var entry = Memory.ReadPointer((_p.Data + (8 * _i)), false);
					var hasEntry = entry != (IntPtr.Zero);
					if (hasEntry)
						break;
				}

				return true;
			}

			public void Reset()
			{
				// Resets to -1 so that the next MoveNext restarts at slot 0.
				_i = -1;
			}
		}

		IntPtr NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>.Data
		{
			get
			{
				// Buffer pointer at 0x8. The four ushort counters occupy 0x10 to 0x17 of the
				// 0x18-byte object.
				return Memory.ReadPointer((this.Address + 0x8), false);
			}
		}

		ushort NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x10), false);
			}
		}

		ushort NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x12), false);
			}
		}

		ushort NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x14), false);
			}
		}

		ushort NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x16), false);
			}
		}

		public NiPointer<NiGeometry> this[int index]
		{
			get
			{
				// Needed to reach the explicitly implemented Capacity and Data members.
				NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>> array = this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");

				// Any index up to Capacity - 1 passes, even if that slot is empty.
				if (index >= array.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

				// Wraps the slot address, not the NiGeometry it points to.
				return MemoryObject.FromAddress<NiPointer<NiGeometry>>(array.Data + (8 * index));
			}
		}

		public IEnumerator<NiPointer<NiGeometry>> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8156);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			// Offset 0 for this array interface. Other types return IntPtr.Zero.
			if (t == typeof(NiTArray<NiPointer<NiGeometry>, NiTNewInterface<NiPointer<NiGeometry>>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
