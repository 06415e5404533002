/*
 * Presents memory at Address as hkTrackerStringPtrLayoutHandler.MustEndWithSemiColon, reporting
 * type info by a fixed id and casting to that interface alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39cd_hkTrackerStringPtrLayoutHandler__MustEndWithSemiColon : MemoryObject, hkTrackerStringPtrLayoutHandler.MustEndWithSemiColon
    {
        /// <summary>
        /// Not cached; each read calls NetScriptFramework.Main.GameInfo with this id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14797);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerStringPtrLayoutHandler.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Every T except the one interface returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
