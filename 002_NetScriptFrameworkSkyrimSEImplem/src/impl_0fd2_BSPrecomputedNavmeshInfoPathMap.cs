/*
 * Exposes a native navmesh path map by address, viewing AllPaths as a nested array at offset 0 and
 * InfoToIndexMap as a hash map at offset 24.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd2_BSPrecomputedNavmeshInfoPathMap : MemoryObject, BSPrecomputedNavmeshInfoPathMap
    {
        BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator> BSPrecomputedNavmeshInfoPathMap.AllPaths => MemoryObject.FromAddress<BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator>>(Address);

        BSTHashMap2<BSNavmeshInfo, uint> BSPrecomputedNavmeshInfoPathMap.InfoToIndexMap => MemoryObject.FromAddress<BSTHashMap2<BSNavmeshInfo, uint>>(Address + 24);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4050);
        public override IntPtr Cast<T>()
        {
            var o = typeof(T);
            int? offset = null;
            // The map type and its singleton base both resolve to offset 0, and any other type
            // returns IntPtr.Zero.
            if (o == typeof(BSPrecomputedNavmeshInfoPathMap))
                offset = 0;
            if (o == typeof(BSTSingletonExplicit<BSPrecomputedNavmeshInfoPathMap>))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
