/*
 * Views one hash-map entry keyed by UInt64 whose value is a heap-allocated BSTArray of navmesh
 * info, reached through a pointer. The layout is the key at 0, the value pointer at 0x8 and the
 * next link at 0x10, which fills the 0x18 bytes the matching map enumerator steps by.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [TypeId("2C263B5FA7DBBDB4983B88067D291EF0063DF098", 0x3dcf)]
    internal sealed class impl_3dcf_BSTHashMapEntry_uint64__BSTArray_BSNavmeshInfo____ : MemoryObject, BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>
    {
        UInt64 BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>.Key
        {
            get
            {
                // The key fills the whole first 8-byte slot.
                return Memory.ReadUInt64(Address);
            }
        }
        BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator> BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>.Value
        {
            get
            {
                // The array is not stored inline: the slot at 0x8 holds its address, which is
                // dereferenced and wrapped on each read.
                return MemoryObject.FromAddress<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>(Memory.ReadPointer((IntPtr)Address + 0x8));
            }
        }
        BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>> BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>.Next
        {
            get
            {
                // Dereferences the link at 0x10 and wraps it as another entry of the same type.
                // The map enumerator tests this for null to decide which slots to yield.
                return MemoryObject.FromAddress<BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>>(Memory.ReadPointer((IntPtr)Address + 0x10));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dcf);
            }
        }

        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if(t == typeof(BSTHashMapEntry<UInt64, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>))
                offset = 0;
            if(offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
