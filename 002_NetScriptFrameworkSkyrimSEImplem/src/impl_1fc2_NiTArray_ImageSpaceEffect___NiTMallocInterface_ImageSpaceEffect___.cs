/*
 * Reads a game-memory NiTArray whose slots point to ImageSpaceEffect objects and exposes it as a
 * read-only enumerable. Header values come straight from memory at Address + 0x8 through 0x16 on
 * every access. Indexing wraps the target of one slot. Enumeration walks slots up to SparseCount,
 * skips empty ones and returns each element through the indexer.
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

	internal sealed class impl_1fc2_NiTArray_ImageSpaceEffect___NiTMallocInterface_ImageSpaceEffect___ : VF, NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>
	{
		nint NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.Capacity
		{
			get
			{
				// Capacity bounds the indexer, while SparseCount bounds enumeration.
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x12);
			}
		}

		ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		ushort NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x16);
			}
		}

		public ImageSpaceEffect this[int index]
		{
			get
			{
				// Interface-typed copy of this, needed because Data and Capacity are explicit
				// implementations.
				NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>> array = this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// Only Capacity is checked. Since Capacity is a ushort, index * 8 is at most
				// 524,280 and fits in an int.
				if (index >= array.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Example: index 2 loads the pointer at Data + 16 and hands it to FromAddress.
				return MemoryObject.FromAddress<ImageSpaceEffect>(Memory.ReadPointer(array.Data + index * 8));
			}
		}

		public IEnumerator<ImageSpaceEffect> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FC2);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// T must equal this array interface exactly to yield Address; anything else yields
			// zero.
			if (type == typeof(NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}

		sealed class enumerator : IEnumerator<ImageSpaceEffect>
		{
			readonly NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>> _p;
			int _i;

			public enumerator(NiTArray<ImageSpaceEffect, NiTMallocInterface<ImageSpaceEffect>> p)
			{
				_p = p;
				_i = -1;
			}

			public ImageSpaceEffect Current
			{
				get
				{
					// Goes through the indexer, so calling Current before MoveNext passes -1 and
					// throws IndexOutOfRangeException.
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

			public bool MoveNext()
			{
				int limit = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					// Once past the limit, _i stays there and later calls keep returning false
					// until Reset.
					if (_i >= limit)
						return false;

					// A zero pointer marks an empty slot, which is skipped without ending the
					// scan.
					if (Memory.ReadPointer(_p.Data + _i * 8) == IntPtr.Zero)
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
