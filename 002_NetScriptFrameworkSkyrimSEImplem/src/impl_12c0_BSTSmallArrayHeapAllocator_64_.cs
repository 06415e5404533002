/*
 * Reads an allocator header from game memory. Its first 32-bit word stores the capacity in the low
 * 31 bits and an inline flag in the top bit. Data uses that flag to find the element address, and
 * TypeInfos queries type records by a fixed identifier.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_64>
	internal sealed class impl_12c0_BSTSmallArrayHeapAllocator_64_ : NetScriptFramework.MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_64> // BSTSmallArrayHeapAllocator<UnknownGenArg_64>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_64>.Capacity 
		{
			get
			{
				return (int)(NetScriptFramework.Memory.ReadUInt32(Address, false) & 0x7FFFFFFF);
			}
		}
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_64>.IsLocalAllocation 
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt32(Address, false) & 0x80000000) != 0;
			}
		}
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_64>.Data 
		{
			get
			{
				// Header 0x80000100 gives Capacity 256 with the flag set, so Data is Address + 8.
				// Header 0x00000100 gives Capacity 256 with the flag clear, so Data is the pointer
				// stored at Address + 8.
				return ((BSTSmallArrayHeapAllocator<UnknownGenArg_64>)this).IsLocalAllocation ? Address + 8 : Memory.ReadPointer(Address + 8, false);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4800U); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			var offset = (int?)null;
			if(t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_64>)) { offset = (int)0; }; // BSTSmallArrayHeapAllocator<UnknownGenArg_64>
			// Only the exact allocator interface resolves, at offset zero. Other T values return
			// IntPtr.Zero.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
