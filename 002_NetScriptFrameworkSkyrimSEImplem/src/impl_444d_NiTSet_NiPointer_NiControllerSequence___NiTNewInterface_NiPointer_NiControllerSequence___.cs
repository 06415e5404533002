/*
 * Reads a game set of controller-sequence pointers in place. The header holds the data pointer at
 * 0, the capacity at 0x8 and the count at 0xC. The indexer bounds-checks against Count and maps an
 * index to an 8-byte slot, and the nested enumerator steps through indices 0 to Count-1 using that
 * indexer. All values come from game memory on each access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.Tools;

#pragma warning disable RECS0165
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Basic array for storing unique items.
	/// </summary>
	internal sealed class impl_444d_NiTSet_NiPointer_NiControllerSequence___NiTNewInterface_NiPointer_NiControllerSequence___ : MemoryObject
		, NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>
	{
		nint NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.Data
		{
			get
			{
				return Memory.ReadPointer(Address);
			}
		}
		
		int NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}
		
		int NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>.Count
		{
			get
			{
				// Count is a 4-byte field directly after the 4-byte capacity at 0x8, so this
				// header is packed more tightly than the BSTArray layout, which uses 0x10.
				return Memory.ReadInt32(Address + 0xC);
			}
		}
		
		public NiPointer<NiControllerSequence> this[int index]
		{
			get
			{
				var _this = this as NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>;
				// Negative and too-large indices are rejected separately, each with its own
				// message, before any element address is computed.
				if(index < 0)
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				if(index >= _this.Count)
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				// Each slot is 8 bytes, and the slot address itself is wrapped as the NiPointer:
				// with Data at 0x2000, index 3 gives a wrapper at 0x2018.
				return FromAddress<NiPointer<NiControllerSequence>>(_this.Data + (8 * index));
			}
		}
		
		public IEnumerator<NiPointer<NiControllerSequence>> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x444d);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Only the set interface is recognized; any other type returns IntPtr.Zero.
			if(t == typeof(NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<NiPointer<NiControllerSequence>>
		{
			private readonly NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> _p;
			private int _i;
			public enumerator(NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> p)
			{
				_p = p;
				_i = -1;
			}
			
			public NiPointer<NiControllerSequence> Current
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
					return Current;
				}
			}
			
			public void Dispose()
			{
			}
			
			public bool MoveNext()
			{
				// The count is read before advancing. With a count of 0, the first call moves _i
				// from -1 to 0 and returns false.
				int count = _p.Count;
				if(_i < 0)
					_i = 0;
				else
					_i++;
				if(_i >= count)
					return false;
				return true;
			}
			
			/// <summary>
			/// Returning to -1 makes the next MoveNext start again at index 0.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
