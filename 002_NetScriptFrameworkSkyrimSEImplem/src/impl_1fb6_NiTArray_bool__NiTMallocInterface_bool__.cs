/*
 * Reads a native array of one-byte flags, with the element buffer pointer at offset 8 and four
 * 16-bit counters at offsets 16 to 22. The indexer reads the byte at Data + index and maps any
 * non-zero value to true. The enumerator walks indices below SparseCount and skips zero bytes, so
 * it yields only entries that read true at the moment they are reached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1fb6_NiTArray_bool__NiTMallocInterface_bool__ : NetScriptFramework.VirtualObject, NiTArray<Boolean, NiTMallocInterface<Boolean>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<Boolean>, System.Collections.IEnumerable
	{
		sealed class enumerator : System.Collections.Generic.IEnumerator<Boolean>, System.IDisposable, System.Collections.IEnumerator
		{
			readonly NiTArray<Boolean, NiTMallocInterface<Boolean>> _p;
			int _i;

			public enumerator(NiTArray<Boolean, NiTMallocInterface<Boolean>> p)
			{
				_p = p;
				_i = -1;
			}

			public Boolean Current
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
					return Current;
				}
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Advances past zero bytes until SparseCount, which is read once per call. Example:
			/// SparseCount 3 with bytes 1, 0, 5 stops at 0 and 2, each read as true, then returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				int __i5r=_p.SparseCount;
				do 
				{
					if ((_i < 0))
					{
						_i = 0;
					}
					else
					{
						_i++;
					}
					if ((_i >= __i5r))
					{
						return false;
					}
				}
				while ((NetScriptFramework.Memory.ReadUInt8((IntPtr)(_p.Data) + 1*_i, false) == 0));
				return true;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		IntPtr NiTArray<Boolean, NiTMallocInterface<Boolean>>.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(new IntPtr((byte*)(base.Address) + 8), false);
			}
		}

		ushort NiTArray<Boolean, NiTMallocInterface<Boolean>>.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 16), false);
			}
		}

		ushort NiTArray<Boolean, NiTMallocInterface<Boolean>>.SparseCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 18), false);
			}
		}

		ushort NiTArray<Boolean, NiTMallocInterface<Boolean>>.ActualCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 20), false);
			}
		}

		ushort NiTArray<Boolean, NiTMallocInterface<Boolean>>.GrowCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 22), false);
			}
		}

		/// <summary>
		/// Checks the index against 0 and Capacity. Any non-zero byte, such as 5, reads as true.
		/// </summary>
		public Boolean this[int index]
		{
			get
			{
				NiTArray<Boolean, NiTMallocInterface<Boolean>> @this=this;
				if ((index < 0))
				{
					throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				}
				if ((index >= @this.Capacity))
				{
					throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				return NetScriptFramework.Memory.ReadUInt8((IntPtr)(@this.Data) + 1*index, false) != 0;
			}
		}

		public System.Collections.Generic.IEnumerator<Boolean> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8118u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiTArray<Boolean, NiTMallocInterface<Boolean>>)))
			{
				__i6r = 0;
			}
			if (__i6r.HasValue)
			{
				return new IntPtr((byte*)(base.Address) + __i6r.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
