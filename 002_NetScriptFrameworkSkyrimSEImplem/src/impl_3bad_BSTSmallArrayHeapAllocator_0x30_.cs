/*
 * Views a small-array allocator header whose first 32-bit word packs a capacity and a
 * local-storage flag. Data uses that flag to choose between inline storage and a heap pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3bad_BSTSmallArrayHeapAllocator_0x30_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.Capacity
		{
			get
			{
				// The low 31 bits hold the capacity and the top bit is the flag: 0x80000010 gives
				// capacity 16 with local storage.
				return (int)((Memory.ReadUInt32(Address + 0 * 0x1)) & Int32.MaxValue);
			}
		}

		bool BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.IsLocalAllocation
		{
			get
			{
				return ((Memory.ReadUInt32(Address + 0 * 0x1)) & Int32.MinValue) != 0;
			}
		}

		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.Data
		{
			get
			{
				BSTSmallArrayHeapAllocator<UnknownGenArg_0x30> _this = this;
				if(_this.IsLocalAllocation)
				{
					// Local storage starts right after the header word's slot, so that address is
					// returned itself instead of reading a pointer there.
					return Address + 1 * 0x8;
				}
				else
				{
					return Memory.ReadPointer(Address + 1 * 0x8);
				}
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15277);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
