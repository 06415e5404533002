/*
 * Resolves the heap-allocator array of IntPtr/Int32 multimap values, type id 10034, to either of
 * its two interfaces; Cast<T> compares T against each in turn, keeps the last matching offset and
 * adds it to Address, returning IntPtr.Zero when nothing matched.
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
    /// Same layout as the debug-allocator array, differing only in the heap allocator type
    /// argument. Both views sit at offset zero.
    /// </summary>
    internal sealed class impl_2732_hkArray_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The property stores nothing itself and calls the lookup on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10034);
            }
        }
        public override IntPtr Cast<T>()
        {
            // typeof(T) is read once and reused for every comparison.
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerHeapAllocator>))
            {
                typeOffset = 0;
            }
            // Example: T as the base interface matches here and gives Address + 0.
            if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
