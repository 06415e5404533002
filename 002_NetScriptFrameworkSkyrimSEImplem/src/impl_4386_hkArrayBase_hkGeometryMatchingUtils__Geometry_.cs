/*
 * Presents the memory at Address as an hkArrayBase of hkGeometryMatchingUtils.Geometry, giving its
 * type infos and cast support.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4386_hkArrayBase_hkGeometryMatchingUtils__Geometry_ : MemoryObject, hkArrayBase<hkGeometryMatchingUtils.Geometry>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17286);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkGeometryMatchingUtils.Geometry>)) castIndex = 0;
            // A successful match adds 0, so the pointer handed back is Address itself.
            // Unrecognised types return IntPtr.Zero and do not throw.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
