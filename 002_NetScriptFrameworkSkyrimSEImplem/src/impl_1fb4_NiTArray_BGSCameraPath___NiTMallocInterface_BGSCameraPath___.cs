/*
 * Reads a native array of BGSCameraPath pointers, with the element buffer pointer at offset 8 and
 * four 16-bit counters at offsets 16 to 22. The indexer wraps the 8-byte pointer at Data + 8 *
 * index. The enumerator visits slots below SparseCount through that indexer and passes over slots
 * whose pointer is zero. Nothing is copied, so each step reflects the memory as it is at that
 * moment.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1fb4_NiTArray_BGSCameraPath___NiTMallocInterface_BGSCameraPath___ : NetScriptFramework.VirtualObject, NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<BGSCameraPath>, System.Collections.IEnumerable
	{
		/// <summary>
		/// The cursor starts at -1, so reading Current before MoveNext hits the indexer's
		/// negative-index check and throws.
		/// </summary>
		sealed class enumerator : System.Collections.Generic.IEnumerator<BGSCameraPath>, System.IDisposable, System.Collections.IEnumerator
		{
			readonly NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>> _p;
			int _i;

			public enumerator(NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>> p)
			{
				_p = p;
				_i = -1;
			}

			public BGSCameraPath Current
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
			/// Stops with false at SparseCount, which is read once per call, and skips zero
			/// pointers. Example: SparseCount 2 with slots null, P yields P at index 1, then false.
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
				while ((NetScriptFramework.Memory.ReadPointer((IntPtr)(_p.Data) + 8*_i, false) == System.IntPtr.Zero));
				return true;
			}

			/// <summary>
			/// Returns the cursor to -1 so enumeration restarts from slot 0.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}

		IntPtr NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(new IntPtr((byte*)(base.Address) + 8), false);
			}
		}

		ushort NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 16), false);
			}
		}

		ushort NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>.SparseCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 18), false);
			}
		}

		ushort NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>.ActualCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 20), false);
			}
		}

		ushort NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>.GrowCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 22), false);
			}
		}

		/// <summary>
		/// Throws for a negative index or for any index at or above Capacity. The upper bound is
		/// Capacity, not SparseCount.
		/// </summary>
		public BGSCameraPath this[int index]
		{
			get
			{
				NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>> @this=this;
				if ((index < 0))
				{
					throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				}
				if ((index >= @this.Capacity))
				{
					throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSCameraPath>(NetScriptFramework.Memory.ReadPointer((IntPtr)(@this.Data) + 8*index, false));
			}
		}

		public System.Collections.Generic.IEnumerator<BGSCameraPath> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8116u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiTArray<BGSCameraPath, NiTMallocInterface<BGSCameraPath>>)))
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
