/*
 * Presents the native object at Address as hkpCylinderShape. Cast<T> maps the shape's own type to
 * offset 0 and each base interface to offset 8, and returns IntPtr.Zero for anything else.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c75_hkpCylinderShape : VirtualObject, hkpCylinderShape
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7285);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Each test compares exact Type objects, so a T that is not named here matches none of
            // them, even if it is related.
            if (type == typeof(hkpCylinderShape))
                offset = 0;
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
