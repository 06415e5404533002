/*
 * Gives a typed handle to a native hash map from uint keys to SetEventData arrays, with no field
 * accessors of its own. Its behaviour lies in Cast, which maps the map, base and traits interfaces
 * to Address and both scatter-table interfaces to Address plus 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1410_BSTHashMap_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTDefaultScatterTable_ : MemoryObject, BSTHashMap3<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable0>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5136u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTHashMap3<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable0>))
            {
                subtract = 0;
            }
            if (type == typeof(BSTHashMapBase<BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>>))
            {
                subtract = 0;
            }
            if (type == typeof(BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>))
            {
                subtract = 0;
            }
            if (type == typeof(BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>))
            {
                // The scatter table sits 8 bytes in, so for a map at 0x3000 casting to this type
                // or to BSTScatterTable yields 0x3008, while the three map-level types stay at
                // 0x3000.
                subtract = 8;
            }
            if (type == typeof(BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>))
            {
                subtract = 8;
            }
            // Each requested type matches at most one branch, so the order of the checks does not
            // change the result.
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            return IntPtr.Zero;
        }
    }
}
