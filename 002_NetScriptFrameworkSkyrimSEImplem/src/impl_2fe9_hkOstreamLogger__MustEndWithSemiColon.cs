/*
 * Wraps a game memory block as hkOstreamLogger.MustEndWithSemiColon, exposing type information and
 * a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe9_hkOstreamLogger__MustEndWithSemiColon : MemoryObject, hkOstreamLogger.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12265u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOstreamLogger.MustEndWithSemiColon))
            {
                castTo = 0; // hkOstreamLogger.MustEndWithSemiColon
            }
            // No base interfaces are listed here, so Cast<hkLogger>() returns IntPtr.Zero. Only
            // the nested interface returns Address.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
