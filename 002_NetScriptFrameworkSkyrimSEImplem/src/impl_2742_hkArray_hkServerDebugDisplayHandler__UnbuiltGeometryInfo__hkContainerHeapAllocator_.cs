/*
 * Casts a heap-allocator array of geometry records, type id 10050, to its array or base interface
 * by adding a zero offset to Address; TypeInfos returns the records for the id.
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
    /// Heap-allocator array of geometry records. Both views use offset zero.
    /// </summary>
    internal sealed class impl_2742_hkArray_hkServerDebugDisplayHandler__UnbuiltGeometryInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10050);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // Only the heap allocator form matches here; the debug or temp form as T falls through
            // to IntPtr.Zero.
            if (type == typeof(hkArray<hkServerDebugDisplayHandler.UnbuiltGeometryInfo, hkContainerHeapAllocator>))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>))
            {
                typeOffset = 0;
            }
            // Null means neither check matched; zero is a valid offset and still returns Address.
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
