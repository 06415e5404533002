using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // using static RelocationTool;
    /// <summary>
    /// Multimap wrapper whose interface uses IntPtr for both the key and the class pointer. It
    /// shares that exact interface type with the wrapper for id 10042.
    /// </summary>
    internal sealed class impl_2735_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator__ : MemoryObject, hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id, not the interface, tells this wrapper apart from the other multimap
                // whose interface is identical.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10037);
            }
        }
        /// <summary>
        /// Returns Address for the one listed interface and IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, Int32, hkContainerHeapAllocator>>))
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
