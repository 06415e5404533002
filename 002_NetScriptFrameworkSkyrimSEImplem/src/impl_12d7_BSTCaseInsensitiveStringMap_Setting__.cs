/*
 * Reads fields of a native case-insensitive string map of settings. The capacity is at offset 16,
 * the data pointer at 24 and the allocator object at 32. A copy flag sits in the low bit of the
 * byte at 40. Cast puts the map interface at offset 0. It puts each of its four base map
 * interfaces at offset 8, so callers that use a base view get an address 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12d7_BSTCaseInsensitiveStringMap_Setting__ : VirtualObject, BSTCaseInsensitiveStringMap<Setting>
	{
		int NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 16, false);
				
			}
		}

		IntPtr NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 24, false);
				
			}
		}

		unknown NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Allocator
		{
			get
			{
				// The allocator is embedded in the map at offset 32, so its wrapper points inside
				// this object rather than following a pointer.
				return MemoryObject.FromAddress<unknown>(Address + 32);
				
			}
		}

		bool NiTStringTemplateMap<NiTMap<string, Setting>, Setting>.Copy
		{
			get
			{
				// Only bit 0 of the byte at 40 is tested, so the value 3 still reads as true.
				return (Memory.ReadUInt8(Address + 40, false) & 1) != 0;
				
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4823);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_156 = null;
			if (a == typeof(BSTCaseInsensitiveStringMap<Setting>))
			{
				hard_156 = 0;
			}
			// All base map interfaces share offset 8, so casting to any of them gives the same
			// address.
			if (a == typeof(NiTStringMap<Setting>))
			{
				hard_156 = 8;
			}
			if (a == typeof(NiTStringTemplateMap<NiTMap<string, Setting>, Setting>))
			{
				hard_156 = 8;
			}
			if (a == typeof(NiTMap<string, Setting>))
			{
				hard_156 = 8;
			}
			if (a == typeof(NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>))
			{
				hard_156 = 8;
			}
			if (hard_156 != null)
			{
				return Address + hard_156.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
