/*
 * Lets callers view one in-game array, registered under type id 10039, through either of its two
 * interfaces: Cast<T> adds a per-interface byte offset to Address, and TypeInfos hands back the
 * type records kept for that id.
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
    /// Debug-allocator array of the class-pointer multimap values. The array and its base share
    /// offset zero.
    /// </summary>
    internal sealed class impl_2737_hkArray_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____Value__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10039);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Nullable so that an offset of zero, which both matches use, stays distinct from no
            // match at all.
            Nullable<int> typeOffset = null;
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
                return Address + typeOffset.Value;
            }
            // Any T not listed, such as this array with another allocator argument, gets
            // IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
