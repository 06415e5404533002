/*
 * Presents memory at Address as hkpShapeCutterUtil.IntersectShapeInput, with type info read for id
 * 13752u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35b8_hkpShapeCutterUtil__IntersectShapeInput : MemoryObject, hkpShapeCutterUtil.IntersectShapeInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13752u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null means no match; zero is a valid offset, so a plain int could not tell the two
            // cases apart.
            int? offset = null;
            if (t == typeof(hkpShapeCutterUtil.IntersectShapeInput)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
