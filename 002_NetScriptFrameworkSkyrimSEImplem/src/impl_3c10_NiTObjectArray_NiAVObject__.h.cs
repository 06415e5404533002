/*
 * Wraps a native array of NiAVObject pointers. Its buffer pointer is at offset 8, followed by four
 * 16-bit counts: capacity, sparse count, actual count and grow count at 16, 18, 20 and 22. The
 * indexer reads slot i from the buffer at Data + 8 * i. The enumerator walks slots below
 * SparseCount, stops only on non-null pointers and reads each one back through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	class impl_3c10_NiTObjectArray_NiAVObject__ : VirtualObject, NiTObjectArray<NiAVObject>
	{
		System.IntPtr NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.Data
		{
			get
			{
				// The buffer is a separate allocation; this is its address, not the elements.
				return Memory.ReadPointer(Address + 8, false);
			}
		}
		ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.Capacity
		{
			get
			{
				return Memory.ReadUInt16(Address + 16, false);
			}
		}
		ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 18, false);
			}
		}
		ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 20, false);
			}
		}
		ushort NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 22, false);
			}
		}
		public NiAVObject this[int index]
		{
			get
			{
				var s = (NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>)this;
				// Bounds are checked against Capacity, not the counts, so slots past the used
				// range can be read and may return a wrapper of a null pointer; index 3 reads the
				// pointer at Data + 24.
				if (index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= s.Capacity)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(s.Data + 8 * index, false));
			}
		}
		public IEnumerator<global::NetScriptFramework.SkyrimSE.NiAVObject> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<NiAVObject>
		{
			private readonly NiTArray<NiAVObject, NiTNewInterface<NiAVObject>> _p;

			private Int32 _i;
			public enumerator(NiTArray<NiAVObject, NiTNewInterface<NiAVObject>> p)
			{
				_p = p;
				_i = -1;
			}
			
			public NiAVObject Current
			{
				get
				{
					// Reads the slot through the indexer again, so the pointer is fetched fresh
					// each time.
					return _p[_i];
				}
			}
			
			Object IEnumerator.Current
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
				// SparseCount is reread on every MoveNext and bounds the walk. With slots A, null,
				// B and SparseCount 3, the enumerator yields A and then B.
				var count = _p.SparseCount;
				while (true)
				{
					// _i of -1 means before the first slot, so the first call moves to slot 0.
					if (_i < 0)
						_i = 0;
					else
						_i = _i + 1;
					if (_i >= count)
						return false;
					var ptr = Memory.ReadPointer(_p.Data + 8 * _i, false);
					if (ptr == IntPtr.Zero)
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
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15376);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			// The object-array interface and its NiTArray base both map to offset 0.
			if (_t == typeof(NiTObjectArray<NiAVObject>))
				index = 0;
			if (_t == typeof(NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
