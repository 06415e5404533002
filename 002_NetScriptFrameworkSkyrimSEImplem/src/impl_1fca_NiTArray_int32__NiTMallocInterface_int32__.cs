/*
 * Exposes a game-memory NiTArray of 32-bit integers stored inline as a read-only enumerable.
 * Header fields are read from Address + 0x8 through 0x16 on each access, with no caching. The
 * indexer reads one 4-byte element. The nested enumerator walks slots below SparseCount, passing
 * over zero values, and returns each through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameTypeInstanceList = IReadOnlyList<GameInfo.GameTypeInstanceInfo>;
	using VF = VirtualObject;

	internal sealed class impl_1fca_NiTArray_int32__NiTMallocInterface_int32__ : VF, NiTArray<int, NiTMallocInterface<int>>
	{
		nint NiTArray<int, NiTMallocInterface<int>>.Data
		{
			get
			{
				// Base of the element block. Elements here are 4-byte values, not pointers.
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		ushort NiTArray<int, NiTMallocInterface<int>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		ushort NiTArray<int, NiTMallocInterface<int>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x12);
			}
		}

		ushort NiTArray<int, NiTMallocInterface<int>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		ushort NiTArray<int, NiTMallocInterface<int>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x16);
			}
		}

		public int this[int index]
		{
			get
			{
				// Needed to reach Data and Capacity, which are explicit interface members.
				NiTArray<int, NiTMallocInterface<int>> array = this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// Bounded by Capacity rather than SparseCount. A zero element is returned as is
				// here, unlike in enumeration.
				if (index >= array.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Example: index 5 reads the int at Data + 20. With Capacity at most 65535, index
				// * 4 cannot overflow.
				return Memory.ReadInt32(array.Data + index * 4);
			}
		}

		public IEnumerator<int> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override GameTypeInstanceList TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FCA);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// Only the exact array interface type resolves to Address; other types give zero.
			if (type == typeof(NiTArray<int, NiTMallocInterface<int>>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}

		sealed class enumerator : IEnumerator<int>
		{
			readonly NiTArray<int, NiTMallocInterface<int>> _p;
			int _i;

			public enumerator(NiTArray<int, NiTMallocInterface<int>> p)
			{
				_p = p;
				// Before-first position; reading Current here would pass -1 to the indexer and
				// throw.
				_i = -1;
			}

			public int Current
			{
				get
				{
					return _p[_i];
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// A slot is skipped when its 32-bit value is zero.
			/// </summary>
			public bool MoveNext()
			{
				// Fetched on every call, so a SparseCount change in memory applies on the next
				// step.
				int limit = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= limit)
						return false;

					// Example: SparseCount 4 with values [7, 0, 0, 9] yields 7, then 9, then
					// false.
					if (Memory.ReadInt32(_p.Data + _i * 4) == 0)
						continue;

					break;
				}

				return true;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
