/*
 * Presents the native object at Address as hkpDefaultConvexListFilter. TypeInfos looks up its
 * entries in GameInfo, and Cast<T> gives the address of a requested interface view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c77_hkpDefaultConvexListFilter : VirtualObject, hkpDefaultConvexListFilter
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7287);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDefaultConvexListFilter))
                offset = 0;
            // The filter base and its ancestors start 8 bytes in. With Address 0x3000,
            // Cast<hkReferencedObject>() gives 0x3008.
            if (type == typeof(hkpConvexListFilter))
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
