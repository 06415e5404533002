/*
 * Presents the native object at Address as hkpConvexVerticesShape and its base interfaces. Cast<T>
 * resolves a requested type to an address inside the object, and TypeInfos gets the type's entries
 * from GameInfo.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c74_hkpConvexVerticesShape : VirtualObject, hkpConvexVerticesShape
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7284);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpConvexVerticesShape))
                offset = 0;
            // The whole base chain from hkpConvexShape down to hkBaseObject lies 8 bytes after
            // Address. Only the shape's own type resolves to Address unchanged.
            if (type == typeof(hkpConvexShape))
                offset = 8;
            if (type == typeof(hkpSphereRepShape))
                offset = 8;
            if (type == typeof(hkpShape))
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
