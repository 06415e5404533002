/*
 * Presents memory at Address as hkpShapeCutterUtil.MustEndWithSemiColon; TypeInfos asks GameInfo
 * for id 13753u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35b9_hkpShapeCutterUtil__MustEndWithSemiColon : MemoryObject, hkpShapeCutterUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13753u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only an exact type match counts, so asking for any other type returns IntPtr.Zero
            // rather than throwing.
            if (t == typeof(hkpShapeCutterUtil.MustEndWithSemiColon)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
