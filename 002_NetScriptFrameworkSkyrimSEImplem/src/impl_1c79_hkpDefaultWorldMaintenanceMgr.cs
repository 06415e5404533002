/*
 * Presents the native object at Address as hkpDefaultWorldMaintenanceMgr. TypeInfos looks up its
 * entries in GameInfo, and Cast<T> gives the address of a requested interface view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c79_hkpDefaultWorldMaintenanceMgr : VirtualObject, hkpDefaultWorldMaintenanceMgr
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7289);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDefaultWorldMaintenanceMgr))
                offset = 0;
            // The maintenance manager base and both ancestors share offset 8, so each of them
            // yields the same pointer, Address plus 8.
            if (type == typeof(hkpWorldMaintenanceMgr))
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
