/*
 * Wraps the native traits object of a uint-to-SetEventData-array hash map as a MemoryObject with
 * no fields. It supplies its type instance infos from the shared game info table and casts only to
 * its own traits interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1411_BSTHashMapTraits_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____BSTDefaultScatterTable_uint32__BSTArray_SetEventData__BSTArrayHeapAllocator__const____ : MemoryObject, BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5137u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // Every other type, including the map base and scatter-table interfaces, yields a zero
            // pointer.
            return IntPtr.Zero;
        }
    }
}
