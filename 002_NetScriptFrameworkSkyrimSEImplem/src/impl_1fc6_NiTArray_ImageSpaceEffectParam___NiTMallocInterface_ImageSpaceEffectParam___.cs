/*
 * Gives read-only, enumerable access to a game-memory NiTArray of ImageSpaceEffectParam pointers.
 * Data and the four ushort counts are read from memory at Address + 0x8 to 0x16 each time they are
 * used. The indexer wraps the pointer in one slot. The nested enumerator steps through slots below
 * SparseCount, skipping zero pointers, and returns each element through the indexer.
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

	internal sealed class impl_1fc6_NiTArray_ImageSpaceEffectParam___NiTMallocInterface_ImageSpaceEffectParam___ : VF, NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>
	{
		nint NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.Data
		{
			get
			{
				// Start of the pointer slots, 8 bytes per slot.
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.SparseCount
		{
			get
			{
				// Used by the enumerator as its scan limit. The indexer checks against Capacity
				// instead.
				return Memory.ReadUInt16(Address + 0x12);
			}
		}

		ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		ushort NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x16);
			}
		}

		public ImageSpaceEffectParam this[int index]
		{
			get
			{
				// The explicit Data and Capacity members are only visible through this
				// interface-typed variable.
				NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>> array = this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// Reads up to Capacity are allowed even beyond SparseCount. Because Capacity fits
				// in a ushort, index * 8 cannot overflow.
				if (index >= array.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Example: index 4 reads the pointer at Data + 32 and wraps it through
				// FromAddress.
				return MemoryObject.FromAddress<ImageSpaceEffectParam>(Memory.ReadPointer(array.Data + index * 8));
			}
		}

		public IEnumerator<ImageSpaceEffectParam> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FC6);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// Offset 0 is set only when T is exactly this interface; otherwise the method falls
			// through to zero.
			if (type == typeof(NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}

		sealed class enumerator : IEnumerator<ImageSpaceEffectParam>
		{
			readonly NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>> _p;
			int _i;

			public enumerator(NiTArray<ImageSpaceEffectParam, NiTMallocInterface<ImageSpaceEffectParam>> p)
			{
				_p = p;
				// Starts before the first slot, so the first MoveNext moves to index 0.
				_i = -1;
			}

			public ImageSpaceEffectParam Current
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
				// SparseCount is taken fresh on each call rather than once per enumeration.
				int limit = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= limit)
						return false;

					// Skips null slots. Example: SparseCount 2 with slots [0, p] yields only index
					// 1, then false.
					if (Memory.ReadPointer(_p.Data + _i * 8) == IntPtr.Zero)
						continue;

					break;
				}

				return true;
			}

			public void Reset()
			{
				// Returns to the before-first position so enumeration can restart from slot 0.
				_i = -1;
			}
		}
	}
}
