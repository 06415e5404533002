/*
 * Wraps memory at Address as hkTrackerTypeTreeTextCache.MustEndWithSemiColon; TypeInfos is read by
 * a fixed id and Cast accepts only that interface type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39d9_hkTrackerTypeTreeTextCache__MustEndWithSemiColon : MemoryObject, hkTrackerTypeTreeTextCache.MustEndWithSemiColon
    {
        /// <summary>
        /// This fixed lookup id into NetScriptFramework.Main.GameInfo is queried on every access rather than cached.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14809);

        /// <summary>
        /// Exact type comparison. hkTrackerTypeTreeTextCache.MustEndWithSemiColon gives Address +
        /// 0. Any other T, such as hkTrackerTypeTreeCache.MustEndWithSemiColon, gives IntPtr.Zero,
        /// and callers have to check for that.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerTypeTreeTextCache.MustEndWithSemiColon))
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
