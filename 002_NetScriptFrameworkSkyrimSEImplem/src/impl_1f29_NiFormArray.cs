/*
 * Views a native array of 8-byte TESForm pointers. A header holds the data pointer at 0x8 and four
 * 32-bit counts after it. The indexer checks an index against Capacity and reads the slot at Data
 * + 8 * index. The enumerator walks slots 0 up to SparseCount - 1, skips empty slots, and returns
 * each remaining slot through that indexer. Cast maps the class and its two listed bases to offset
 * zero.
 */
#region Using Directives

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IMPLEMENT = NiFormArray;

	internal sealed class impl_1f29_NiFormArray : VirtualObject, IMPLEMENT
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7977);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(NiFormArray))
				o = 0;
			if (t == typeof(NiTLargePrimitiveArray<TESForm>))
				o = 0;
			if (t == typeof(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>))
				o = 0;
			if (o != null)
				return (nint)this.Address + o.Value;
			return IntPtr.Zero;
		}

		nint NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8);
			}
		}

		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x10);
			}
		}

		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.SparseCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x14);
			}
		}

		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.ActualCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x18);
			}
		}

		int NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>.GrowCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x1C);
			}
		}

		public TESForm this[int index]
		{
			get
			{
				NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> p = this;
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				else if (index >= p.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				// Each slot is 8 bytes wide. For example, index 3 reads the pointer at Data + 24.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(p.Data + 8 * index));
			}
		}

		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Generic.IEnumerator`1" /> that can be used to iterate through the collection.</returns>
		public IEnumerator<TESForm> GetEnumerator()
		{
			return new enumerator(this);
		}

		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Generic.IEnumerator`1" /> that can be used to iterate through the collection.</returns>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<TESForm>
		{
			public enumerator(NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> p)
			{
				// Starting at -1 puts the enumerator before the first slot, so reading Current
				// before MoveNext hits the indexer's negative-index check.
				_p = p;
				_i = -1;
			}

			public TESForm Current
			{
				get
				{
					return _p[_i];
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
				// nothing to do
			}

			public bool MoveNext()
			{
				// The bound is SparseCount, read once per MoveNext call, not Capacity or
				// ActualCount.
				int c = _p.SparseCount;
				do
				{
					if (_i < 0)
						_i = 0;
					else
						++_i;
					if (_i >= c)
						return false;
				} while (Memory.ReadPointer(_p.Data + 8 * _i) == IntPtr.Zero);
				return true;
			}

			public void Reset()
			{
				// Returns to the state before the first slot, so the next MoveNext starts at index
				// 0.
				_i = -1;
			}

			private readonly NiTLargeArray<TESForm, NiTMallocInterface<TESForm>> _p;
			private int _i;
		}
	}
}
