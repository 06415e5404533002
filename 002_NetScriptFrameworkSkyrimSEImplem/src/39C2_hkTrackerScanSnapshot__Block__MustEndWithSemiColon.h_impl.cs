/*
 * Presents the game memory at Address as hkTrackerScanSnapshot.Block.MustEndWithSemiColon,
 * returning its instance type info by a fixed id and resolving casts to that single interface at
 * offset zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c2_hkTrackerScanSnapshot__Block__MustEndWithSemiColon : MemoryObject, hkTrackerScanSnapshot.Block.MustEndWithSemiColon
    {
        /// <summary>
        /// Fetched from NetScriptFramework.Main.GameInfo by the fixed id on every read, with
        /// nothing cached in this object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14786);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerScanSnapshot.Block.MustEndWithSemiColon))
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
