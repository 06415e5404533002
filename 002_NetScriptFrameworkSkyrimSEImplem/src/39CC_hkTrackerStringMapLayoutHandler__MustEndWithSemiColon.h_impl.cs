/*
 * Binds memory at Address to hkTrackerStringMapLayoutHandler.MustEndWithSemiColon and answers type
 * info and cast requests for that single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39cc_hkTrackerStringMapLayoutHandler__MustEndWithSemiColon : MemoryObject, hkTrackerStringMapLayoutHandler.MustEndWithSemiColon
    {
        /// <summary>
        /// The fixed id keys the lookup in NetScriptFramework.Main.GameInfo; changing it would report another type's
        /// instance info.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14796);

        /// <summary>
        /// Resolves a pointer for T by exact type match. Only
        /// hkTrackerStringMapLayoutHandler.MustEndWithSemiColon maps, at offset 0, to Address.
        /// Every other T, including object, returns IntPtr.Zero, so callers must test the result
        /// before using it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerStringMapLayoutHandler.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
