/*
 * Decodes the header of a small-array allocator in game memory. One 32-bit word at offset 0 packs
 * the capacity and an inline-storage flag. Data uses that flag to return either the inline buffer
 * at offset 8 or the heap pointer stored there.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d19_BSTSmallArrayHeapAllocator_1_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_1>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_1>.Capacity
		{
			get
			{
				// Masking off the top bit keeps the capacity non-negative; 0x80000005 yields
				// capacity 5 with IsLocalAllocation true.
				return (int)Memory.ReadUInt32(this.Address) & 0x7FFFFFFF;
			}
		}
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_1>.IsLocalAllocation
		{
			get
			{
				return (Memory.ReadUInt32(this.Address) & 0x80000000) != 0;
			}
		}
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_1>.Data
		{
			get
			{
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_1>) this).IsLocalAllocation)
					return this.Address + 8;

				return Memory.ReadPointer(this.Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15641);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_1>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
