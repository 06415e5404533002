/*
 * Presents the native object at Address as hkpDashpotAction. Its whole base chain, through the
 * binary action and action types, begins at the same address, so every supported Cast<T> returns
 * Address unchanged.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c76_hkpDashpotAction : VirtualObject, hkpDashpotAction
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7286);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDashpotAction))
                offset = 0;
            if (type == typeof(hkpBinaryAction))
                offset = 0;
            if (type == typeof(hkpAction))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            // Any other type leaves offset null and falls through to IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
