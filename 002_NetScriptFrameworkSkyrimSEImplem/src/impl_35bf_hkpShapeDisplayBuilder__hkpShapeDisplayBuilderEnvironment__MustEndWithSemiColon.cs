/*
 * Presents memory at Address as
 * hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment.MustEndWithSemiColon, fetching type
 * info by id 13759u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35bf_hkpShapeDisplayBuilder__hkpShapeDisplayBuilderEnvironment__MustEndWithSemiColon : MemoryObject, hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13759u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only this exact nested interface matches, at offset 0; every other requested type
            // makes Cast return IntPtr.Zero.
            if (t == typeof(hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment.MustEndWithSemiColon)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
