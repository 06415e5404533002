/*
 * Presents the native object at Address as hkpConvexVerticesConnectivity and resolves casts to its
 * interfaces. Every supported type maps to offset 0, so Cast<T> returns either Address itself or
 * IntPtr.Zero.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c73_hkpConvexVerticesConnectivity : VirtualObject, hkpConvexVerticesConnectivity
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7283);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpConvexVerticesConnectivity))
                offset = 0;
            if (type == typeof(hkReferencedObject))
                offset = 0;
            if (type == typeof(hkBaseObject))
                offset = 0;
            // For any other type, offset stays null and the addition is skipped.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
