/*
 * Presents the native object at Address as hkpDefaultToiResourceMgr. TypeInfos looks up its
 * entries in GameInfo, and Cast<T> gives the address of a requested interface view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c78_hkpDefaultToiResourceMgr : VirtualObject, hkpDefaultToiResourceMgr
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7288);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDefaultToiResourceMgr))
                offset = 0;
            // Only the concrete type resolves to Address itself. The resource manager base,
            // hkReferencedObject and hkBaseObject all resolve to Address plus 8.
            if (type == typeof(hkpToiResourceMgr))
                offset = 8;
            if (type == typeof(hkReferencedObject))
                offset = 8;
            if (type == typeof(hkBaseObject))
                offset = 8;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
