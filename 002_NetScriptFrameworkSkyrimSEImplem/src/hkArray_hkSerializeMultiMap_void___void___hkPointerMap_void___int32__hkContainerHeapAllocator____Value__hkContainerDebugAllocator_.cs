/*
 * Wraps a debug-allocator array of multimap values under type id 10044; its implemented interface
 * and its Cast table match the id 10039 wrapper type for type, so only the id read by TypeInfos
 * tells the two apart.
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
    /// Debug-allocator array of these multimap values. The array and its base share the same
    /// starting address.
    /// </summary>
    internal sealed class impl_273c_hkArray_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____Value__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10044);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // This interface type is also accepted by the id 10039 wrapper, so a successful Cast
            // does not show which of the two objects is behind it.
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerDebugAllocator>))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                // With Address at 8192, either listed type yields 8192.
                return Address + typeOffset.Value;
            }
            // Unlisted types end here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
