/*
 * Reads a game-memory array of NiControllerSequence pointer slots through the NiTArray interface,
 * without copying it. Each property reads one field at a fixed offset from Address on every call,
 * so values follow whatever is in memory at that moment. The indexer wraps the address of one
 * 8-byte slot. The nested enumerator walks slots from 0 up to SparseCount, skips slots whose
 * stored pointer is zero, and hands out the rest through the indexer.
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
	internal sealed class impl_1fda_NiTArray_NiPointer_NiControllerSequence___NiTNewInterface_NiPointer_NiControllerSequence___ : VirtualObject, NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>
	{
		/// <summary>
		/// Holds only the array reference and a slot index. Data and SparseCount are re-read on
		/// every MoveNext, so changes in game memory between steps move the bound.
		/// </summary>
		private sealed class enumerator : IEnumerator<NiPointer<NiControllerSequence>>
		{
			private readonly NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> p)
			{
				_p = p;
				// -1 means before the first slot, so reading Current now throws because the
				// indexer rejects negative indexes.
				_i = -1;
			}

			public NiPointer<NiControllerSequence> Current => (_p[_i]);
			object IEnumerator.Current => (Current);

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				// The bound is SparseCount, not Capacity. For example, SparseCount 4 with stored
				// pointers [p, 0, 0, q] yields index 0, then 3, then false.
				int capacity = _p.SparseCount;

				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= capacity)
						return false;

					// Slots are 8 bytes apart, so slot 3 is read at Data + 24. Only a nonzero
					// stored pointer ends the scan.
					var entry = Memory.ReadPointer((_p.Data + (8 * _i)), false);
					var hasEntry = entry != (IntPtr.Zero);
					if (hasEntry)
						break;
				}

				return true;
			}

			public void Reset()
			{
				// Back to -1 so that the next MoveNext starts again at slot 0.
				_i = -1;
			}
		}

		IntPtr NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.Data
		{
			get
			{
				// Data, Capacity, SparseCount, ActualCount and GrowCount sit at 0x8, 0x10, 0x12,
				// 0x14 and 0x16, which fills the 0x18 bytes. Nothing here reads bytes 0x0 to 0x7.
				return Memory.ReadPointer((this.Address + 0x8), false);
			}
		}

		ushort NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x10), false);
			}
		}

		ushort NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x12), false);
			}
		}

		ushort NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x14), false);
			}
		}

		ushort NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x16), false);
			}
		}

		public NiPointer<NiControllerSequence> this[int index]
		{
			get
			{
				// Capacity and Data are explicit interface members that can only be reached
				// through the interface type, hence this typed local.
				NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> array = this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");

				// Checked against Capacity, not SparseCount, so any allocated slot can be indexed,
				// whether it is empty or not.
				if (index >= array.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

				// Returns a wrapper at the slot's own address, not a read of the pointer stored in
				// it.
				return MemoryObject.FromAddress<NiPointer<NiControllerSequence>>(array.Data + (8 * index));
			}
		}

		public IEnumerator<NiPointer<NiControllerSequence>> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8154);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			// Only the NiTArray interface itself maps, at offset 0. Any other T yields
			// IntPtr.Zero.
			if (t == typeof(NiTArray<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
