/*
 * Wraps a nested geometry record of type id 10048; Cast<T> answers with Address for that record's
 * own interface and IntPtr.Zero otherwise.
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
    /// Plain memory wrapper for the nested geometry record. It exposes only its own type.
    /// </summary>
    internal sealed class impl_2740_hkServerDebugDisplayHandler__UnbuiltGeometryInfo : MemoryObject, hkServerDebugDisplayHandler.UnbuiltGeometryInfo
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10048);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            // The same record type is the element argument of the three geometry-record array
            // wrappers, ids 10049 to 10051.
            if (type == typeof(hkServerDebugDisplayHandler.UnbuiltGeometryInfo))
            {
                typeOffset = 0;
            }
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // Asking for the outer handler type here fails, as the exact comparison ignores
            // nesting.
            return IntPtr.Zero;
        }
    }
}
