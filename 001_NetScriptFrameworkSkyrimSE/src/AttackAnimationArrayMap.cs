/*
 * Reference-counted hash map from uint keys to BSTArray lists of SetEventData. It is built from
 * the hash map, traits and scatter table interfaces with default key-value storage, hash policy
 * and heap allocator, and it adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttackAnimationArrayMap : NiRefObject, BSTHashMap3<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable0>, BSTHashMapBase<BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>>, BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>, BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>, IVirtualObject
    {
    }
}
