/*
 * Presents the native object at Address as hkpConvexTransformShapeBase and its base interfaces.
 * Cast<T> turns a requested interface type into the address of that part of the object, and
 * TypeInfos gets this type's entries from the shared GameInfo table.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c71_hkpConvexTransformShapeBase : VirtualObject, hkpConvexTransformShapeBase
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7281);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpConvexTransformShapeBase))
                offset = 0;
            // From here on, every base type sits 8 bytes past Address. With Address 0x1000,
            // Cast<hkpShape>() yields 0x1008.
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
