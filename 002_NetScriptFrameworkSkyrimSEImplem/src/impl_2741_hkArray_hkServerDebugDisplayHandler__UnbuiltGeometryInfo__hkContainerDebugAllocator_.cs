/*
 * Exposes a debug-allocator array of geometry records, type id 10049, as either its own array
 * interface or its base array interface; Cast<T> returns Address for both and IntPtr.Zero for
 * anything else.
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
    /// Debug-allocator array of geometry records. The array and its element-only base begin at the
    /// same address.
    /// </summary>
    internal sealed class impl_2741_hkArray_hkServerDebugDisplayHandler__UnbuiltGeometryInfo__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerDebugAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10049);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerDebugAllocator>))
            {
                typeOffset = 0;
            }
            // The base interface carries no allocator argument, so the same base type is accepted
            // by the heap and temp allocator wrappers too.
            if (type == typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // An element record type as T is not accepted and returns zero.
            return IntPtr.Zero;
        }
    }
}
