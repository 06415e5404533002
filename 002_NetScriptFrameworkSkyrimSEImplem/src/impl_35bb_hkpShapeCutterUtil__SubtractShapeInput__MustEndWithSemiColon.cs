/*
 * Presents memory at Address as hkpShapeCutterUtil.SubtractShapeInput.MustEndWithSemiColon,
 * reading type info for id 13755u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35bb_hkpShapeCutterUtil__SubtractShapeInput__MustEndWithSemiColon : MemoryObject, hkpShapeCutterUtil.SubtractShapeInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13755u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only this nested interface is recognised, at offset 0; callers must check for
            // IntPtr.Zero when asking for any other type.
            if (t == typeof(hkpShapeCutterUtil.SubtractShapeInput.MustEndWithSemiColon)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
