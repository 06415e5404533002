/*
 * Reads a small-array allocator header. One 32-bit word at offset 0 packs the capacity and a flag
 * saying whether the elements are stored inline. The data area follows at 0x8 and is either the
 * inline storage or a pointer to heap storage, and Data chooses between them by first reading the
 * flag.
 */
using System;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_1298_BSTSmallArrayHeapAllocator_108_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_108>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        int BSTSmallArrayHeapAllocator<UnknownGenArg_108>.Capacity
        {
            get
            {
                // Low 31 bits only: 0x80000003 and 0x00000003 both give capacity 3.
                return (int)(Memory.ReadUInt32(this.Address + 0x0) & 0x7FFFFFFF);
            }
        }
        bool BSTSmallArrayHeapAllocator<UnknownGenArg_108>.IsLocalAllocation
        {
            get
            {
                // The top bit of the same word decides this; 0x80000003 gives true.
                return (Memory.ReadUInt32(this.Address + 0x0) & 0x80000000u) != 0u;
            }
        }
        IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_108>.Data
        {
            get
            {
                // With the flag set, the elements start at Address + 0x8 and nothing is
                // dereferenced. Without it, the value stored at 0x8 is read and returned as the
                // buffer address.
                if (((BSTSmallArrayHeapAllocator<UnknownGenArg_108>)this).IsLocalAllocation)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4760u);
            }
        }
        public override IntPtr Cast<T>()
        {
            System.Type typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_108>))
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
