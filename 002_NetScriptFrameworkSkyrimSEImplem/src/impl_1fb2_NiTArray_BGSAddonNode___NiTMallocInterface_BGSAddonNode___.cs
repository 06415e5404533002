/*
 * Reads a native array of BGSAddonNode pointers: the element buffer pointer sits at offset 8, and
 * four 16-bit counters follow at offsets 16 to 22. The indexer reads the 8-byte pointer at Data +
 * 8 * index and wraps it. The nested enumerator walks slots below SparseCount through that
 * indexer, skipping slots that hold a zero pointer. Every read goes to live memory, so changes
 * made between steps are seen.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1fb2_NiTArray_BGSAddonNode___NiTMallocInterface_BGSAddonNode___ : NetScriptFramework.VirtualObject, NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<BGSAddonNode>, System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds the array and a cursor that starts at -1. Reading Current before the first
		/// MoveNext asks the indexer for index -1, which throws IndexOutOfRangeException.
		/// </summary>
		sealed class enumerator : System.Collections.Generic.IEnumerator<BGSAddonNode>, System.IDisposable, System.Collections.IEnumerator
		{
			readonly NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>> _p;
			int _i;

			public enumerator(NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>> p)
			{
				_p = p;
				_i = -1;
			}

			public BGSAddonNode Current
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
			/// Reads SparseCount once per call, then advances the cursor until it finds a non-zero
			/// pointer or reaches SparseCount. Example: SparseCount 3 with slots A, null, B yields
			/// A at 0, then B at 2, then false.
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
			/// Puts the cursor back at -1, the state before the first MoveNext.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}

		IntPtr NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(new IntPtr((byte*)(base.Address) + 8), false);
			}
		}

		ushort NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 16), false);
			}
		}

		ushort NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>.SparseCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 18), false);
			}
		}

		ushort NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>.ActualCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 20), false);
			}
		}

		ushort NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>.GrowCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(new IntPtr((byte*)(base.Address) + 22), false);
			}
		}

		/// <summary>
		/// Bounds are checked against Capacity, not SparseCount, so slots past SparseCount can be
		/// read by index even though the enumerator never visits them.
		/// </summary>
		public BGSAddonNode this[int index]
		{
			get
			{
				NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>> @this=this;
				if ((index < 0))
				{
					throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				}
				if ((index >= @this.Capacity))
				{
					throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}
				return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSAddonNode>(NetScriptFramework.Memory.ReadPointer((IntPtr)(@this.Data) + 8*index, false));
			}
		}

		public System.Collections.Generic.IEnumerator<BGSAddonNode> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8114u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			System.Type __i5r=typeof(T);
			int? __i6r=null;
			if ((__i5r == typeof(NetScriptFramework.SkyrimSE.NiTArray<BGSAddonNode, NiTMallocInterface<BGSAddonNode>>)))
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
