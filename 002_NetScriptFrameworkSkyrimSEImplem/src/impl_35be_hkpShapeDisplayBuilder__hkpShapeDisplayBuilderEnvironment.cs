/*
 * Presents memory at Address as hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment, reading
 * type info for id 13758u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35be_hkpShapeDisplayBuilder__hkpShapeDisplayBuilderEnvironment : MemoryObject, hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13758u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDisplayBuilder.hkpShapeDisplayBuilderEnvironment)) offset = 0;
            // The one accepted type lies at offset 0, so a match returns Address unchanged and any
            // other T returns IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
