/*
 * Wraps a native array of 8-byte BSFixedString slots. The header at Address holds a data pointer
 * and four 32-bit counters, the indexer wraps a slot in place, and the nested enumerator visits
 * slots below SparseCount whose 8-byte contents are nonzero. Counters and slots are reread from
 * game memory on each access, so nothing is cached between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ffb_NiTLargeArray_BSFixedString__NiTNewInterface_BSFixedString__ : VirtualObject, NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>
	{
		IntPtr NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.Data
		{
			get
			{
				return (IntPtr)Memory.ReadPointer(Address + 8, false);
			}
		}
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.Capacity
		{
			get
			{
				// Counters in this header are 32-bit and sit at offsets 16, 20, 24 and 28.
				return (int)Memory.ReadInt32(Address + 16, false);
			}
		}
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.SparseCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 20, false);
			}
		}
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.ActualCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 24, false);
			}
		}
		int NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>.GrowCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 28, false);
			}
		}
		public BSFixedString this[int index]
		{
			get
			{
				var list = (NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>)this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				if (index >= list.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// The slot itself is wrapped, not dereferenced: index 2 yields a BSFixedString at
				// Data + 16. Valid indexes run from 0 to Capacity - 1.
				return MemoryObject.FromAddress<BSFixedString>(list.Data + 8 * index);
			}
		}
		public IEnumerator<BSFixedString> GetEnumerator()
		{
			return new enumerator((NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>)this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8187u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>>))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IEnumerator<BSFixedString>
		{
			private readonly NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>> _p;
			private int _i;
			public enumerator(NiTLargeArray<BSFixedString, NiTNewInterface<BSFixedString>> p)
			{
				_p = p;
				_i = -1;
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
				// With SparseCount 4 and slot contents nonzero, zero, zero, nonzero, MoveNext
				// stops on 0, then 3, then returns false. Further calls keep returning false
				// because _i only grows.
				int count = _p.SparseCount;
				while (true)
				{
					if (_i < 0)
					{
						_i = 0;
					}
					else
					{
						++_i;
					}
					if (_i >= count)
					{
						return false;
					}
					if (Memory.ReadPointer(_p.Data + 8 * _i, false) == IntPtr.Zero)
					{
						continue;
					}
					break;
				}
				return true;
			}
			public void Reset()
			{
				_i = -1;
			}
			public BSFixedString Current
			{
				get
				{
					// Delegates to the indexer, so reading Current before the first MoveNext or
					// after Reset (index -1) throws.
					return _p[_i];
				}
			}
		}
	}
}
