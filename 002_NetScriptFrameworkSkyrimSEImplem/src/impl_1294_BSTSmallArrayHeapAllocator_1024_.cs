/*
 * Reads a small-array allocator header whose first 32-bit word packs a capacity and a
 * local-storage flag. The data either sits inline right after that word, at 0x8, or is reached
 * through a pointer stored at 0x8. Data checks IsLocalAllocation first, so the flag decides how
 * offset 0x8 is interpreted.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1294_BSTSmallArrayHeapAllocator_1024_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_1024>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_1024>.Capacity
        {
            get
            {
                // Keeps only the low 31 bits, so a word of 0x80000004 gives capacity 4.
                return (int)(Memory.ReadUInt32(this.Address + 0x0) & 0x7FFFFFFF);
            }
        }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_1024>.IsLocalAllocation
        {
            get
            {
                // Tests the top bit of the same word: 0x80000004 gives true and 0x00000010 gives
                // false.
                return (Memory.ReadUInt32(this.Address + 0x0) & 0x80000000u) != 0u;
            }
        }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_1024>.Data
        {
            get
            {
                // When the flag is set, the storage itself starts at Address + 0x8 and its address
                // is returned directly. Otherwise the 8 bytes at 0x8 are read as a pointer to a
                // separate buffer.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_1024>)this).IsLocalAllocation)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4756u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_1024>))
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
