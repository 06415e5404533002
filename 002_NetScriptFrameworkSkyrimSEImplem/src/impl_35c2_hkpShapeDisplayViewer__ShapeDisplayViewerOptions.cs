/*
 * Wraps a game object at Address as hkpShapeDisplayViewer.ShapeDisplayViewerOptions, with type
 * info for id 13762u and casts to four types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35c2_hkpShapeDisplayViewer__ShapeDisplayViewerOptions : VirtualObject, hkpShapeDisplayViewer.ShapeDisplayViewerOptions
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13762u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDisplayViewer.ShapeDisplayViewerOptions)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            // hkProcessContext lies 16 bytes in, so with Address 1000 Cast<hkProcessContext>()
            // returns 1016, while the other three types return 1000.
            if (t == typeof(hkProcessContext)) offset = 16;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
