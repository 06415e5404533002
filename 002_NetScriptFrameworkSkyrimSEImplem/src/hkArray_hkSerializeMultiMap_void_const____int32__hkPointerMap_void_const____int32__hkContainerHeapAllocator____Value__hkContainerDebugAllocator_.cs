/*
 * Supplies pointers for a debug-allocator array whose elements are values of a multimap over
 * IntPtr and Int32, registered as type id 10033; Cast<T> checks T against the array interface and
 * its base and returns Address on a match.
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
    /// Wrapper for an hkArray of multimap values using the debug allocator. The allocator appears
    /// only in the type argument, so it never changes an offset here.
    /// </summary>
    internal sealed class impl_2731_hkArray_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10033);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // The second generic argument here is Int32, so the IntPtr, IntPtr multimap array
            // types of the other wrappers do not match and return IntPtr.Zero.
            if (type == typeof(hkArray<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value, hkContainerDebugAllocator>))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, Int32, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // A zero result is the only sign that T was not accepted; a match always returns
            // Address itself.
            return IntPtr.Zero;
        }
    }
}
