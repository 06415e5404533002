/*
 * Presents memory at Address as
 * hkpShapeDisplayViewer.ShapeDisplayViewerOptions.MustEndWithSemiColon, reading type info for id
 * 13763u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35c3_hkpShapeDisplayViewer__ShapeDisplayViewerOptions__MustEndWithSemiColon : MemoryObject, hkpShapeDisplayViewer.ShapeDisplayViewerOptions.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13763u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only this nested interface is accepted, at offset 0; any other T makes Cast return
            // IntPtr.Zero.
            if (t == typeof(hkpShapeDisplayViewer.ShapeDisplayViewerOptions.MustEndWithSemiColon)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
