/*
 * Presents memory at Address as hkpShapeInfo.MustEndWithSemiColon; TypeInfos fetches instance info
 * for id 13771u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35cb_hkpShapeInfo__MustEndWithSemiColon : MemoryObject, hkpShapeInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13771u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeInfo.MustEndWithSemiColon)) offset = 0;
            // Only this nested type matches, at offset 0, so Cast yields Address for it and
            // IntPtr.Zero otherwise.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
