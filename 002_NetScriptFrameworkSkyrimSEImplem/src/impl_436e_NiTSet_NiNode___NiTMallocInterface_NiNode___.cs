/*
 * Reads a NiTSet of NiNode pointers from game memory: a data pointer at offset 0, a capacity at 8
 * and a count at 12. The indexer reads the pointer slot for an index from the data array. The
 * nested enumerator walks indexes from 0 up to Count minus one through that indexer, so both share
 * the same bounds check.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NiTMallocInterface_Node = NetScriptFramework.SkyrimSE.NiTMallocInterface<NetScriptFramework.SkyrimSE.NiNode>;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_436e_NiTSet_NiNode___NiTMallocInterface_NiNode___ : MemoryObject, NiTSet<NiNode, NiTMallocInterface_Node>
	{
		IntPtr NiTSet<NiNode, NiTMallocInterface_Node>.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address);
			}
		}
		int NiTSet<NiNode, NiTMallocInterface_Node>.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}
		int NiTSet<NiNode, NiTMallocInterface_Node>.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 12);
			}
		}

		public NiNode this[int index]
		{
			get
			{
				var thisVal = (this as NiTSet<NiNode, NiTMallocInterface_Node>);
				// Bounds are checked against Count, not Capacity, so slots past the used entries
				// are never read through this indexer.
				if (index < 0) throw new IndexOutOfRangeException("The index of an array can not be negative!");
				else if (index >= thisVal.Count) throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");

				// Each slot is an 8-byte pointer: index 3 reads the pointer at Data + 24 and wraps
				// it as a NiNode.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(thisVal.Data + 8 * index));
			}
		}
		/// <inheritdoc />
		public IEnumerator<NiNode> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17262);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(NiTSet<NiNode, NiTMallocInterface_Node>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NiNode>
		{
			private readonly NiTSet<NiNode, NiTMallocInterface_Node> _p;
			private Int32 _i;
			public enumerator(NiTSet<NiNode, NiTMallocInterface_Node> p)
			{
				this._p = p;
				this._i = -1;
			}
			/// <summary>
			/// Only valid after MoveNext returned true. Before that, _i is -1 and the indexer
			/// throws IndexOutOfRangeException.
			/// </summary>
			public NiNode Current 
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
				// no op.
			}
			/// <summary>
			/// Count is read again on each call, so a change in game memory during iteration moves
			/// the end point. With Count 2, the calls return true, true, then false.
			/// </summary>
			public Boolean MoveNext()
			{
				int count = _p.Count;
				if (_i < 0)
                {
					_i = 0;
                }
                else
                {
					_i++;
				}

				if (_i >= count)
					return false;

				return true;
			}
			public void Reset() 
			{
				// Returning to -1 makes the next MoveNext start again at index 0.
				_i = -1;
			}
		}
	}
}
