/*
 * Wraps a native array of inline hkNiTriStripsData elements whose stride comes from
 * MCH._UNKNOWN_SIZEOF. The header holds a data pointer at 8 and 32-bit counters from 16 to 28. The
 * indexer wraps an element in place after a Capacity check. The nested enumerator walks elements
 * below SparseCount and treats an element whose first pointer-sized value is zero as empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ffd_NiTLargeArray_hkNiTriStripsData__NiTNewInterface_hkNiTriStripsData__ : VirtualObject, NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>
	{
		IntPtr NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.Data
		{
			get
			{
				return (IntPtr)Memory.ReadPointer(Address + 8, false);
			}
		}
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.Capacity
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 16, false);
			}
		}
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.SparseCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 20, false);
			}
		}
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.ActualCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 24, false);
			}
		}
		int NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>.GrowCount
		{
			get
			{
				return (int)Memory.ReadInt32(Address + 28, false);
			}
		}
		public hkNiTriStripsData this[int index]
		{
			get
			{
				var list = (NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>)this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				if (index >= list.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Element address is Data plus stride times index, so index 0 is Data itself.
				// Valid indexes run from 0 to Capacity - 1.
				return MemoryObject.FromAddress<hkNiTriStripsData>(list.Data + MCH._UNKNOWN_SIZEOF("hkNiTriStripsData") * index);
			}
		}
		public IEnumerator<hkNiTriStripsData> GetEnumerator()
		{
			return new enumerator((NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>)this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8189u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>>))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IEnumerator<hkNiTriStripsData>
		{
			private readonly NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>> _p;
			private int _i;
			public enumerator(NiTLargeArray<hkNiTriStripsData, NiTNewInterface<hkNiTriStripsData>> p)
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
				// The count is reread on each call. MoveNext advances _i at least once, skips
				// empty elements, and returns false once _i reaches the count.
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
					// Only the first pointer-sized value of each element is tested. It uses the
					// same stride as the indexer, so both address the same element.
					if (Memory.ReadPointer(_p.Data + MCH._UNKNOWN_SIZEOF("hkNiTriStripsData") * _i, false) == IntPtr.Zero)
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
			public hkNiTriStripsData Current
			{
				get
				{
					// Delegates to the indexer, so reading Current while _i is -1 throws
					// IndexOutOfRangeException.
					return _p[_i];
				}
			}
		}
	}
}
