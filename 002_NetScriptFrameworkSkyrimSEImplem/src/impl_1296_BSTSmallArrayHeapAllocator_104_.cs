/*
 * Reads a small-array allocator header. Its first 32-bit word carries a capacity in the low 31
 * bits and a local-storage flag in the top bit. Data reads that flag before deciding whether
 * offset 0x8 holds the elements themselves or a pointer to them, so the two properties share one
 * word.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1296_BSTSmallArrayHeapAllocator_104_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_104>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_104>.Capacity
        {
            get
            {
                // Masks off the flag bit: a word of 0x80000010 gives capacity 16, the same as
                // 0x00000010.
                return (int)(Memory.ReadUInt32(this.Address + 0x0) & 0x7FFFFFFF);
            }
        }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_104>.IsLocalAllocation
        {
            get
            {
                // True only when the top bit is set, whatever the capacity bits hold.
                return (Memory.ReadUInt32(this.Address + 0x0) & 0x80000000u) != 0u;
            }
        }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_104>.Data
        {
            get
            {
                // For local storage the returned address is inside this header, at Address + 0x8.
                // For heap storage it is the pointer value read from that same offset.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_104>)this).IsLocalAllocation)
                {
                    return this.Address + 0x8;
                }
                return Memory.ReadPointer(this.Address + 0x8);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4758u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_104>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
