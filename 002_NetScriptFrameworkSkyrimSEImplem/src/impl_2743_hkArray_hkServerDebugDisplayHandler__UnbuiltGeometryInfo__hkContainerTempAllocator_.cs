/*
 * Handles a temp-allocator array of geometry records, type id 10051: Cast<T> tests the two
 * interfaces one after another and returns Address on a match, otherwise IntPtr.Zero.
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
    /// Temp-allocator array of geometry records. Both views use offset zero.
    /// </summary>
    internal sealed class impl_2743_hkArray_hkServerDebugDisplayHandler__UnbuiltGeometryInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerTempAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The property calls the lookup on every read rather than keeping the list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10051);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerTempAllocator>))
            {
                typeOffset = 0;
            }
            // Example: T as the base interface with Address at 3000 returns 3000.
            if (type == typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // Types left unmatched, including the other allocator forms, end here.
            return IntPtr.Zero;
        }
    }
}
