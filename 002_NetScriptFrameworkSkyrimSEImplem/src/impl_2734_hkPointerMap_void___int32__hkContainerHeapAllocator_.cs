/*
 * Wraps a pointer map object, type id 10036, returning Address when Cast<T> is asked for its one
 * interface and IntPtr.Zero otherwise.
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
    /// Pointer-to-int map wrapper. Its only view is itself, at offset zero.
    /// </summary>
    internal sealed class impl_2734_hkPointerMap_void___int32__hkContainerHeapAllocator_ : MemoryObject, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10036);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // This same map interface appears as the third generic argument of every multimap
            // interface in these wrappers, yet only an exact request for it matches here.
            if (type == typeof(hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // For example, a multimap interface passed as T lands here.
            return IntPtr.Zero;
        }
    }
}
