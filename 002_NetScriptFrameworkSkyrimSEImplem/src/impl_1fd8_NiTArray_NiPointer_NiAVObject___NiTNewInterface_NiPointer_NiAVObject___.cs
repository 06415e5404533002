/*
 * Exposes a game-memory array of NiAVObject pointer slots, of the new-interface variant, as a
 * NiTArray without copying it. Properties read the buffer pointer and ushort counters from fixed
 * offsets each time they are accessed. The indexer wraps one 8-byte slot address. The enumerator
 * walks indexes below SparseCount, skipping zero pointers, and gets each element back through the
 * indexer.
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
	internal sealed class impl_1fd8_NiTArray_NiPointer_NiAVObject___NiTNewInterface_NiPointer_NiAVObject___ : VirtualObject, NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>
	{
		/// <summary>
		/// Keeps a reference to the array and the current slot. Nothing is cached between steps.
		/// </summary>
		private sealed class enumerator : IEnumerator<NiPointer<NiAVObject>>
		{
			private readonly NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> p)
			{
				_p = p;
				_i = -1;
			}

			public NiPointer<NiAVObject> Current => (_p[_i]);
			object IEnumerator.Current => (Current);

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				// Re-read per call, so the enumerator follows SparseCount as it changes in game
				// memory.
				int capacity = _p.SparseCount;

				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					// Once past SparseCount, this and every later call return false until Reset.
					if (_i >= capacity)
						return false;

					// Slot i is 8 bytes at Data + 8 * i, for example slot 5 at Data + 40. A zero
					// value means empty and is skipped.
					var entry = Memory.ReadPointer((_p.Data + (8 * _i)), false);
					var hasEntry = entry != (IntPtr.Zero);
					if (hasEntry)
						break;
				}

				return true;
			}

			public void Reset()
			{
				// Returns to the before-start position at -1.
				_i = -1;
			}
		}

		IntPtr NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.Data
		{
			get
			{
				// Buffer pointer at 0x8. Capacity, SparseCount, ActualCount and GrowCount follow
				// as ushorts at 0x10, 0x12, 0x14 and 0x16.
				return Memory.ReadPointer((this.Address + 0x8), false);
			}
		}

		ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x10), false);
			}
		}

		ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x12), false);
			}
		}

		ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x14), false);
			}
		}

		ushort NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16((this.Address + 0x16), false);
			}
		}

		public NiPointer<NiAVObject> this[int index]
		{
			get
			{
				// Typed as the interface because its Capacity and Data members are explicit
				// implementations.
				NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>> array = this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");

				// Bounded by Capacity, so slots beyond SparseCount can still be reached here.
				if (index >= array.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

				// Wraps the slot's address rather than dereferencing it.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(array.Data + (8 * index));
			}
		}

		public IEnumerator<NiPointer<NiAVObject>> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8152);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			// Offset 0 for this array interface. Any other requested type gets IntPtr.Zero.
			if (t == typeof(NiTArray<NiPointer<NiAVObject>, NiTNewInterface<NiPointer<NiAVObject>>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
