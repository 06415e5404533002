/*
 * Two wrapper classes present an array in game memory as a typed, enumerable view whose elements
 * are 8-byte pointer slots, one class for each element type. Each count and the data pointer are
 * read from fixed offsets after Address every time they are used, so nothing is cached between
 * calls. The indexer limits indices by Capacity and returns a wrapper for the slot's address. The
 * nested enumerator walks up to SparseCount and yields only slots whose stored pointer is not
 * zero. Cast returns Address for the two array interfaces and zero for any other type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region NiTObjectArray<NiPointer<NiTexture>>
	internal sealed class impl_2038_NiTObjectArray_NiPointer_NiTexture__
	: VirtualObject
	, NiTObjectArray<NiPointer<NiTexture>>
	{
		#region NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>
		/// <summary>
		/// Data points to one block of 8-byte slots; because it is re-read on each access, a
		/// reallocated block is picked up on the next read.
		/// </summary>
		IntPtr NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.Data => Memory.ReadPointer(Address + 8, false);

		/// <summary>
		/// Capacity, SparseCount, ActualCount and GrowCount are four adjacent 16-bit values at
		/// offsets 16, 18, 20 and 22; only the first two are used inside this class.
		/// </summary>
		ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.Capacity => Memory.ReadUInt16(Address + 16, false);

		ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.SparseCount => Memory.ReadUInt16(Address + 18, false);

		ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.ActualCount => Memory.ReadUInt16(Address + 20, false);

		ushort NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>.GrowCount => Memory.ReadUInt16(Address + 22, false);

		public NiPointer<NiTexture> this[int index]
		{
			get
			{
				if (index < 0) throw new IndexOutOfRangeException("The index of an array can not be negative!");
				// The limit is Capacity rather than a fill count, so an index past the used slots
				// still succeeds and may return a slot that holds a null pointer.
				if (index >= ((NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>)this).Capacity) throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				// The wrapper is built on the slot address, not on the pointer stored in it; with
				// index 2 this is Data + 16.
				return MemoryObject.FromAddress<NiPointer<NiTexture>>(((NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>)this).Data + index * 8);
			}
		}
		#endregion

		public IEnumerator<NiPointer<NiTexture>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8248);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type p = typeof(T);
			int? of = null;
			// Both interfaces resolve to offset 0, so either cast yields Address unchanged.
			if (p == typeof(NiTObjectArray<NiPointer<NiTexture>>)) of = 0;
			if (p == typeof(NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>>)) of = 0;
			return of.HasValue ? Address + of.Value : IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NiPointer<NiTexture>>
		{
			/// <summary>
			/// The outer object is kept as the interface so its explicitly implemented Data and
			/// SparseCount can be reached.
			/// </summary>
			private readonly NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiTexture>, NiTNewInterface<NiPointer<NiTexture>>> p)
			{
				_p = p;
				// -1 marks the position before the first slot, which MoveNext must leave before
				// Current is valid.
				_i = -1;
			}

			public NiPointer<NiTexture> Current
			{
				get
				{
					// Current goes through the indexer, so reading it before the first MoveNext
					// passes -1 and throws.
					return _p[_i];
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				// SparseCount is read once per MoveNext call, so a change between calls alters
				// where enumeration ends.
				var capacity = _p.SparseCount;
				while (true)
				{
					if (_i < 0) _i = 0;
					else ++_i;
					if (_i >= capacity) return false;
					// Slots holding a zero pointer are skipped: with slots [p, 0, q] and
					// SparseCount 3, enumeration yields indices 0 and 2, then returns false.
					if (Memory.ReadPointer(_p.Data + (_i * 8), false) != IntPtr.Zero) break;
					continue;
				}
				return true;
			}

			public void Reset()
			{
				// Reset only rewinds the position; counts are re-read on the next MoveNext.
				_i = -1;
			}
		}
	}
	#endregion

	#region NiTObjectArray<NiPointer<NiTransformController>>
	/// <summary>
	/// This class mirrors the texture array above with transform controller elements and the same
	/// offsets, limits and skipping of null slots.
	/// </summary>
	internal sealed class impl_2039_NiTObjectArray_NiPointer_NiTransformController__
	: VirtualObject
	, NiTObjectArray<NiPointer<NiTransformController>>
	{
		#region NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>
		IntPtr NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.Data => Memory.ReadPointer(Address + 8, false);

		ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.Capacity => Memory.ReadUInt16(Address + 16, false);

		ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.SparseCount => Memory.ReadUInt16(Address + 18, false);

		ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.ActualCount => Memory.ReadUInt16(Address + 20, false);

		ushort NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>.GrowCount => Memory.ReadUInt16(Address + 22, false);

		public NiPointer<NiTransformController> this[int index]
		{
			get
			{
				if (index < 0) throw new IndexOutOfRangeException("The index of an array can not be negative!");
				// As above, indices up to Capacity minus one are accepted even past the used
				// slots.
				if (index >= ((NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>)this).Capacity) throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				return MemoryObject.FromAddress<NiPointer<NiTransformController>>(((NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>)this).Data + index * 8);
			}
		}
		#endregion

		public IEnumerator<NiPointer<NiTransformController>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Gets type instance info of this class.
		/// </summary>
		/// <value>A list of type instances.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8249);
			}
		}

		/// <summary>
		///  Gets the address of the specified interface type in this class.
		/// </summary>
		/// <returns>The virtual function table address or <see cref="IntPtr.Zero"/> if it doesn't exist.</returns>
		/// <typeparam name="T">The unsafe interface type.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type p = typeof(T);
			int? of = null;
			// Both casts return Address, since each interface begins at offset 0.
			if (p == typeof(NiTObjectArray<NiPointer<NiTransformController>>)) of = 0;
			if (p == typeof(NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>>)) of = 0;
			return of.HasValue ? Address + of.Value : IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NiPointer<NiTransformController>>
		{
			private readonly NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>> _p;
			private int _i;

			public enumerator(NiTArray<NiPointer<NiTransformController>, NiTNewInterface<NiPointer<NiTransformController>>> p)
			{
				_p = p;
				_i = -1;
			}

			public NiPointer<NiTransformController> Current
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
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				// Enumeration stops at SparseCount, not Capacity, so slots between the two are
				// never visited.
				var capacity = _p.SparseCount;
				while (true)
				{
					if (_i < 0) _i = 0;
					else ++_i;
					if (_i >= capacity) return false;
					// A nonzero pointer ends the search; zero slots are passed over without being
					// returned.
					if (Memory.ReadPointer(_p.Data + (_i * 8), false) != IntPtr.Zero) break;
					continue;
				}
				return true;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
	#endregion

}
