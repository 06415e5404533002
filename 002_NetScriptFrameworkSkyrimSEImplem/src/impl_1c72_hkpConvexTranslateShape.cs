/*
 * Presents the native object at Address as hkpConvexTranslateShape. Each of its interface types
 * maps to a byte offset, so Cast<T> can return the address of that view, and TypeInfos gets this
 * type's entries from GameInfo.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c72_hkpConvexTranslateShape : VirtualObject, hkpConvexTranslateShape
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7282);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpConvexTranslateShape))
                offset = 0;
            // The parent transform-shape base shares offset 0 with this type, while hkpConvexShape
            // and the types below it begin 8 bytes in.
            if (type == typeof(hkpConvexTransformShapeBase))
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
            // Any type not listed leaves offset null and produces IntPtr.Zero instead of an
            // exception, so a zero result means the cast is not supported.
            return IntPtr.Zero;
        }
    }
}
