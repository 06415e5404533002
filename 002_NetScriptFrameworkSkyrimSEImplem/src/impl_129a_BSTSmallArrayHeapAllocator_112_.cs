/*
 * Reads a small-array allocator header whose first 32-bit word combines the capacity with a
 * local-storage flag in its top bit. Offset 0x8 holds either the elements themselves or a pointer
 * to them, and Data reads IsLocalAllocation first to tell which.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_129a_BSTSmallArrayHeapAllocator_112_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_112>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_112>.Capacity
        {
            get
            {
                // Clears the top bit before converting, so the result never goes negative:
                // 0xFFFFFFFF gives 0x7FFFFFFF.
                return (int)(Memory.ReadUInt32(this.Address + 0x0) & 0x7FFFFFFF);
            }
        }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_112>.IsLocalAllocation
        {
            get
            {
                // Set top bit means local storage; for example, 0x80000002 gives true.
                return (Memory.ReadUInt32(this.Address + 0x0) & 0x80000000u) != 0u;
            }
        }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_112>.Data
        {
            get
            {
                // Local storage yields Address + 0x8, an address inside this header. Otherwise the
                // pointer stored there is read, giving the separate buffer's address.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_112>)this).IsLocalAllocation)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4762u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_112>))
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
