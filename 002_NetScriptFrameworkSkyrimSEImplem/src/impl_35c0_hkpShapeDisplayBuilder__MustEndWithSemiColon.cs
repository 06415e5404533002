/*
 * Presents memory at Address as hkpShapeDisplayBuilder.MustEndWithSemiColon, with type info read
 * for id 13760u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35c0_hkpShapeDisplayBuilder__MustEndWithSemiColon : MemoryObject, hkpShapeDisplayBuilder.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13760u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDisplayBuilder.MustEndWithSemiColon)) offset = 0;
            // A match on the single accepted type returns Address plus 0; any other type yields
            // IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
