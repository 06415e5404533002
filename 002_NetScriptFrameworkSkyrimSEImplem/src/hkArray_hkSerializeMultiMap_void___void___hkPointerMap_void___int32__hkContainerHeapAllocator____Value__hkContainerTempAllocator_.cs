/*
 * Turns the Address of a temp-allocator array of multimap values, type id 10046, into a pointer
 * for one of two interfaces; the interface set and zero offsets equal those of the id 10041
 * wrapper, which leaves TypeInfos as the only difference.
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
    /// Temp-allocator array of these values. Both views use offset zero.
    /// </summary>
    internal sealed class impl_273e_hkArray_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____Value__hkContainerTempAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10046);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Stays null unless some listed type matches, and so decides between the offset path
            // and the zero result.
            Nullable<int> typeOffset = null;
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerTempAllocator>))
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
            // For example, asking for the debug-allocator form of this array lands here, since the
            // allocator argument is part of the compared type.
            return IntPtr.Zero;
        }
    }
}
