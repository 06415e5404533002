/*
 * Presents memory at Address as hkpShapeDisplayViewer.MustEndWithSemiColon, with type info looked
 * up by id 13761u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35c1_hkpShapeDisplayViewer__MustEndWithSemiColon : MemoryObject, hkpShapeDisplayViewer.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13761u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDisplayViewer.MustEndWithSemiColon)) offset = 0;
            // The accepted type sits at offset 0, so Cast returns Address for it and IntPtr.Zero
            // for anything else.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
