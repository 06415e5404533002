/*
 * Presents memory at Address as hkpShapeCutterUtil.SubtractShapeInput, with type info looked up by
 * id 13754u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ba_hkpShapeCutterUtil__SubtractShapeInput : MemoryObject, hkpShapeCutterUtil.SubtractShapeInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13754u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeCutterUtil.SubtractShapeInput)) offset = 0;
            // With the single match at offset 0, Cast<SubtractShapeInput>() returns Address
            // itself; a mismatch falls through to IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
