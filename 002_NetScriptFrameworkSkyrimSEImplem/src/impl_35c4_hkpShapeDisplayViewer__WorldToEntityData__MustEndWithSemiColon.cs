/*
 * Presents memory at Address as hkpShapeDisplayViewer.WorldToEntityData.MustEndWithSemiColon, with
 * type info fetched by id 13764u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35c4_hkpShapeDisplayViewer__WorldToEntityData__MustEndWithSemiColon : MemoryObject, hkpShapeDisplayViewer.WorldToEntityData.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13764u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDisplayViewer.WorldToEntityData.MustEndWithSemiColon)) offset = 0;
            // A successful match adds offset 0, so Cast returns Address itself; otherwise it
            // returns IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
