/*
 * Interprets an allocator header in game memory. The first 32-bit word carries the capacity in its
 * low 31 bits and an inline-storage flag in its top bit. Data branches on that flag to locate the
 * elements, and TypeInfos queries type records by a fixed identifier.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_256>
	internal sealed class impl_12b2_BSTSmallArrayHeapAllocator_256_ : NetScriptFramework.MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_256> // BSTSmallArrayHeapAllocator<UnknownGenArg_256>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_256>.Capacity 
		{
			get
			{
				return (int)(NetScriptFramework.Memory.ReadUInt32(Address, false) & 0x7FFFFFFF);
			}
		}
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_256>.IsLocalAllocation 
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt32(Address, false) & 0x80000000) != 0;
			}
		}
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_256>.Data 
		{
			get
			{
				// Header 0x80000020 gives Capacity 32 with the flag set, so Data is Address + 8.
				// Header 0x00000020 gives Capacity 32 with the flag clear, so Data is the pointer
				// stored at Address + 8.
				return ((BSTSmallArrayHeapAllocator<UnknownGenArg_256>)this).IsLocalAllocation ? Address + 8 : Memory.ReadPointer(Address + 8, false);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4786U); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			var offset = (int?)null;
			if(t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_256>)) { offset = (int)0; }; // BSTSmallArrayHeapAllocator<UnknownGenArg_256>
			// Only the exact allocator interface maps to offset zero. Every other requested type
			// returns IntPtr.Zero rather than throwing.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
