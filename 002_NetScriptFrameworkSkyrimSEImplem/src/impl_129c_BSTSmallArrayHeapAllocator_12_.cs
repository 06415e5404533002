/*
 * Reads a small-array allocator header. Its first 32-bit word packs a 31-bit capacity and a flag
 * telling whether the elements live inline right after the header or in a separate buffer whose
 * pointer sits at 0x8. Data depends on that flag, so it re-reads the header word each time it is
 * called.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_129c_BSTSmallArrayHeapAllocator_12_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_12>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_12>.Capacity
        {
            get
            {
                // Only the low 31 bits count: 0x80000001 gives capacity 1.
                return (int)(Memory.ReadUInt32(this.Address + 0x0) & 0x7FFFFFFF);
            }
        }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_12>.IsLocalAllocation
        {
            get
            {
                // Reads the same word as Capacity and tests only its top bit.
                return (Memory.ReadUInt32(this.Address + 0x0) & 0x80000000u) != 0u;
            }
        }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_12>.Data
        {
            get
            {
                // Inline case: the elements begin at Address + 0x8 and that address is returned.
                // Heap case: the 8 bytes at 0x8 are read as the buffer pointer.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_12>)this).IsLocalAllocation)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4764u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_12>))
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
