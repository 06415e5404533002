/*
 * Wraps the heap-allocator form of the multimap value array, registered under type id 10040;
 * Cast<T> matches the requested type by exact equality and returns Address plus the matched
 * offset, and TypeInfos exposes the records for the id.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // using static RelocationTool;
    /// <summary>
    /// Heap-allocator array of the same values. Both listed views resolve to Address itself.
    /// </summary>
    internal sealed class impl_2738_hkArray_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____Value__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10040);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // Exact Type equality: a derived type or a different generic argument does not match
            // here.
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerHeapAllocator>))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                // Example: with Address at 4096 and T being either listed interface, the result is
                // 4096 + 0 = 4096; the offset is added in bytes.
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
