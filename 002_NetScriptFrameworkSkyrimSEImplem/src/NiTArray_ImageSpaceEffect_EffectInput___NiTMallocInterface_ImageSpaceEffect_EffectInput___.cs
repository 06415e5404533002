/*
 * Presents a game-memory NiTArray of ImageSpaceEffect.EffectInput pointers as a read-only
 * enumerable. Each header property reads memory at a fixed offset past Address on every call, so
 * nothing is cached. The indexer turns one slot into a wrapped object. The nested enumerator scans
 * slots below SparseCount, skips null pointers and returns each element through that indexer.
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

	internal sealed class impl_1fc4_NiTArray_ImageSpaceEffect__EffectInput___NiTMallocInterface_ImageSpaceEffect__EffectInput___ : VF, NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>
	{
		nint NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.Data
		{
			get
			{
				// Base of the slot block, where each slot is an 8-byte pointer laid out one after
				// another.
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.SparseCount
		{
			get
			{
				// This count, not Capacity or ActualCount, is the limit the enumerator scans up
				// to.
				return Memory.ReadUInt16(Address + 0x12);
			}
		}

		ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		ushort NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x16);
			}
		}

		public ImageSpaceEffect.EffectInput this[int index]
		{
			get
			{
				// Data and Capacity are explicit interface implementations, so they can only be
				// reached through this interface-typed reference.
				NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>> array = this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// The upper bound is Capacity, not SparseCount, and a null slot pointer is passed
				// to FromAddress as it stands. Capacity is a ushort, so index * 8 stays below
				// 524,288 and cannot overflow.
				if (index >= array.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Example: index 3 reads the pointer stored at Data + 24 and wraps the object it
				// points to.
				return MemoryObject.FromAddress<ImageSpaceEffect.EffectInput>(Memory.ReadPointer(array.Data + index * 8));
			}
		}

		public IEnumerator<ImageSpaceEffect.EffectInput> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FC4);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// Only an exact type match gives offset 0, which returns Address itself; every other T
			// returns zero.
			if (type == typeof(NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}

		sealed class enumerator : IEnumerator<ImageSpaceEffect.EffectInput>
		{
			readonly NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>> _p;
			int _i;

			public enumerator(NiTArray<ImageSpaceEffect.EffectInput, NiTMallocInterface<ImageSpaceEffect.EffectInput>> p)
			{
				_p = p;
				// -1 means the enumerator sits before the first slot, and reading Current now
				// passes -1 to the indexer, which throws.
				_i = -1;
			}

			public ImageSpaceEffect.EffectInput Current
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

			public bool MoveNext()
			{
				// SparseCount is read again on each call, so a change made by the game between
				// steps applies on the next step.
				int limit = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= limit)
						return false;

					// Null slots are stepped over. Example: SparseCount 3 with slots [p, 0, q]
					// stops at 0, then 2, then returns false.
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
