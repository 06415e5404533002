/*
 * Wraps a native array of pointer-sized slots at Address. The header holds a data pointer and four
 * 16-bit counters, the indexer reads one slot, and the nested enumerator walks slots up to
 * SparseCount and skips zero entries. Every read goes straight to game memory, so each call sees
 * the array as it is at that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ff4_NiTArray_void_____NiStream___NiObject____NiTMallocInterface_void_____NiStream___NiObject____ : VirtualObject, NiTArray<IntPtr, NiTMallocInterface<IntPtr>>
	{
		IntPtr NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.Data
		{
			get
			{
				// Slot storage is a separate block, and each element takes 8 bytes starting at
				// this address.
				return (IntPtr)Memory.ReadPointer(Address + 8, false);
			}
		}
		ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.Capacity
		{
			get
			{
				return (ushort)Memory.ReadUInt16(Address + 16, false);
			}
		}
		ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.SparseCount
		{
			get
			{
				return (ushort)Memory.ReadUInt16(Address + 18, false);
			}
		}
		ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.ActualCount
		{
			get
			{
				return (ushort)Memory.ReadUInt16(Address + 20, false);
			}
		}
		ushort NiTArray<IntPtr, NiTMallocInterface<IntPtr>>.GrowCount
		{
			get
			{
				return (ushort)Memory.ReadUInt16(Address + 22, false);
			}
		}
		public IntPtr this[int index]
		{
			get
			{
				var list = (NiTArray<IntPtr, NiTMallocInterface<IntPtr>>)this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}
				// Valid indexes run from 0 to Capacity - 1; SparseCount is not consulted here.
				if (index >= list.Capacity)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				// Slot address is Data plus 8 bytes per index, so index 3 lands at Data + 24; the
				// pointer stored there is read and returned.
				IntPtr ptr = list.Data + 8 * index;
				if (ptr != IntPtr.Zero)
				{
					ptr = Memory.ReadPointer(ptr, false);
				}
				return (IntPtr)ptr;
			}
		}
		public IEnumerator<IntPtr> GetEnumerator()
		{
			return new enumerator((NiTArray<IntPtr, NiTMallocInterface<IntPtr>>)this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8180u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTArray<IntPtr, NiTMallocInterface<IntPtr>>))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IEnumerator<IntPtr>
		{
			private readonly NiTArray<IntPtr, NiTMallocInterface<IntPtr>> _p;
			private int _i;
			public enumerator(NiTArray<IntPtr, NiTMallocInterface<IntPtr>> p)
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
				// SparseCount is reread on each call. With count 3 and slots holding p, 0, q,
				// successive calls stop on indices 0 and 2 and then return false.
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
			public IntPtr Current
			{
				get
				{
					// Goes through the indexer, so reading Current before the first MoveNext or
					// after Reset (index -1) throws IndexOutOfRangeException.
					return _p[_i];
				}
			}
		}
	}
}
