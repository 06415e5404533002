/*
 * Gives pointer access to a multimap value node, type id 10043, exposing a single interface at
 * offset zero through Cast<T> and the id's type records through TypeInfos.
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
    /// Value node for this multimap. It shares its interface type with the id 10038 wrapper.
    /// </summary>
    internal sealed class impl_273b_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator____Value : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10043);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // With the id 10038 wrapper accepting this interface at the same zero offset, Cast
            // results from the two look alike; TypeInfos is the part that differs.
            if (type == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // Every other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
