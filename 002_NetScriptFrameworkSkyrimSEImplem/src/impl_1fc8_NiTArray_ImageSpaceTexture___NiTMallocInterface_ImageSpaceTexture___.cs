/*
 * Exposes a game-memory NiTArray of ImageSpaceTexture pointers as a read-only enumerable. Each
 * header field is read from memory at a fixed offset past Address on every access. The indexer
 * wraps the object in one slot. The nested enumerator walks slots below SparseCount, skips null
 * ones and fetches each element through the indexer.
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

	internal sealed class impl_1fc8_NiTArray_ImageSpaceTexture___NiTMallocInterface_ImageSpaceTexture___ : VF, NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>
	{
		nint NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.Data
		{
			get
			{
				// Pointer to the slot block, where each slot holds an 8-byte pointer.
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.SparseCount
		{
			get
			{
				// This is the enumeration limit; the indexer uses Capacity instead.
				return Memory.ReadUInt16(Address + 0x12);
			}
		}

		ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x14);
			}
		}

		ushort NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x16);
			}
		}

		public ImageSpaceTexture this[int index]
		{
			get
			{
				// An interface-typed reference is required to reach the explicitly implemented
				// Data and Capacity.
				NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>> array = this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// Checked only against Capacity. With Capacity at most 65535, index * 8 stays
				// within int range.
				if (index >= array.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Example: index 1 reads the pointer at Data + 8 and wraps what it points to.
				return MemoryObject.FromAddress<ImageSpaceTexture>(Memory.ReadPointer(array.Data + index * 8));
			}
		}

		public IEnumerator<ImageSpaceTexture> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FC8);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offs = null;
			// Only T equal to this exact interface gives Address; every other type gives zero.
			if (type == typeof(NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>>))
				offs = 0;
			if (offs != null)
				return Address + offs.Value;
			return IntPtr.Zero;
		}

		sealed class enumerator : IEnumerator<ImageSpaceTexture>
		{
			readonly NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>> _p;
			int _i;

			public enumerator(NiTArray<ImageSpaceTexture, NiTMallocInterface<ImageSpaceTexture>> p)
			{
				_p = p;
				_i = -1;
			}

			public ImageSpaceTexture Current
			{
				get
				{
					// Current relies on the indexer, so reading it before the first MoveNext
					// passes -1 and throws.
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
				// SparseCount is read on each step, so a limit changed in memory takes effect
				// immediately.
				int limit = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
						_i = 0;
					else
						_i++;

					if (_i >= limit)
						return false;

					// Null slots are passed over. Example: SparseCount 3 with slots [0, p, 0]
					// yields index 1 only, then false.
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
