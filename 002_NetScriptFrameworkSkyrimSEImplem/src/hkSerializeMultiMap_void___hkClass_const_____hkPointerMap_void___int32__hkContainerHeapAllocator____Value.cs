/*
 * Wraps a single multimap value node, type id 10038, whose Cast<T> accepts exactly one type and
 * answers with Address, or IntPtr.Zero for anything else.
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
    /// Value node of the multimap above. It exposes only its own type, at offset zero.
    /// </summary>
    internal sealed class impl_2736_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____Value : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10038);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // This interface is also the element type argument of the array wrappers for ids 10039
            // to 10041 and 10044 to 10046.
            if (type == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>.Value))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // No other type, not even the outer multimap, is accepted.
            return IntPtr.Zero;
        }
    }
}
