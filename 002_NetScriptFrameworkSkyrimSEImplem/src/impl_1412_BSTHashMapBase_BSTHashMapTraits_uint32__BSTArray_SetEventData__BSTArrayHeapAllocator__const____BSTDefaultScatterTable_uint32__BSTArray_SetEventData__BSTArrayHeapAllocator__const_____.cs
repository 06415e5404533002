/*
 * Views the native base of a uint-to-SetEventData-array hash map without reading any fields. Cast
 * places the base and traits interfaces at Address and the default scatter table and its
 * BSTScatterTable interface at Address plus 8. This gives the same offsets as the full map view,
 * so either view resolves a scatter-table cast to the same memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1412_BSTHashMapBase_BSTHashMapTraits_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTDefaultScatterTable_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const_____ : MemoryObject, BSTHashMapBase<BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5138u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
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
                // The scatter table is embedded 8 bytes past the start, so a base at 0x4000 casts
                // to this type and to BSTScatterTable as 0x4008.
                subtract = 8;
            }
            if (type == typeof(BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>))
            {
                subtract = 8;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // Types outside the four listed give a zero pointer rather than an exception.
            return IntPtr.Zero;
        }
    }
}
