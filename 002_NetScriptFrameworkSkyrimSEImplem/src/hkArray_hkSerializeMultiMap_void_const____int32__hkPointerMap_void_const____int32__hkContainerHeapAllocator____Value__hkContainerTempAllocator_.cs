/*
 * Maps the temp-allocator array of IntPtr/Int32 multimap values, type id 10035, onto its array
 * interface and element-only base; Cast<T> yields Address for either and IntPtr.Zero for any other
 * type, while TypeInfos reports the records for the id.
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
    /// Temp-allocator form of the same multimap value array. The allocator argument does not move
    /// the base, so both offsets are zero.
    /// </summary>
    internal sealed class impl_2733_hkArray_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value__hkContainerTempAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10035);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // Matching is exact: the array interface with the debug or heap allocator argument is
            // a different type and falls through.
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerTempAllocator>))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
            {
                typeOffset = 0;
            }
            // Only a set offset leads to a real pointer; an offset of zero still counts as set.
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
