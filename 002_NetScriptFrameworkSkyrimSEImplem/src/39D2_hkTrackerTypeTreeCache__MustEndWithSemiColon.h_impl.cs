/*
 * Binds memory at Address to hkTrackerTypeTreeCache.MustEndWithSemiColon; TypeInfos comes from a
 * fixed id and Cast handles that single interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d2_hkTrackerTypeTreeCache__MustEndWithSemiColon : MemoryObject, hkTrackerTypeTreeCache.MustEndWithSemiColon
    {
        /// <summary>
        /// The type info comes from NetScriptFramework.Main.GameInfo by this fixed id on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14802);

        /// <summary>
        /// Returns Address for T exactly hkTrackerTypeTreeCache.MustEndWithSemiColon, because the
        /// offset is 0. For every other T it returns IntPtr.Zero, so a zero result means the type
        /// was not matched.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeTreeCache.MustEndWithSemiColon))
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
