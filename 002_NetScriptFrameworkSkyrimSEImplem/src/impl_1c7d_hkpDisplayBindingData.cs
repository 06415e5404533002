/*
 * Presents the native object at Address as hkpDisplayBindingData. The type and its two root bases
 * all map to offset 0, so Cast<T> returns Address or, for any other type, IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c7d_hkpDisplayBindingData : VirtualObject, hkpDisplayBindingData
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7293);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDisplayBindingData))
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
