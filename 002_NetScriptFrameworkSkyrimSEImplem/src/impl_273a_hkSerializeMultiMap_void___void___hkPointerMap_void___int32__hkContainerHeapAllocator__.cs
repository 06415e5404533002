/*
 * Provides pointer casting for a multimap object, type id 10042, with one accepted interface at
 * offset zero; TypeInfos returns the records for that id.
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
    /// Generic multimap wrapper whose interface matches the id 10037 wrapper exactly. Only the
    /// runtime type id distinguishes them.
    /// </summary>
    internal sealed class impl_273a_hkSerializeMultiMap_void___void___hkPointerMap_void___int32__hkContainerHeapAllocator__ : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10042);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // typeOffset stays null when the single check fails, which routes to the zero return.
            Nullable<int> typeOffset = null;
            // The multimap value type nested in this interface is a different type, so asking for
            // it here gives IntPtr.Zero.
            if (type == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                // With Address at 2048, a matching request returns 2048 unchanged.
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
