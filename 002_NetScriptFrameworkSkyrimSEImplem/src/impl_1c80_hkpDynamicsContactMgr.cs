/*
 * Presents the native object at Address as hkpDynamicsContactMgr. The contact manager base and
 * both root types begin at the same address, so every supported Cast<T> returns Address unchanged
 * and an unlisted one returns IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c80_hkpDynamicsContactMgr : VirtualObject, hkpDynamicsContactMgr
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7296);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDynamicsContactMgr))
                offset = 0;
            if (type == typeof(hkpContactMgr))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
