/*
 * Presents memory at Address as hkTrackerSerializableScanSnapshot.Block.MustEndWithSemiColon, with
 * type info by a fixed id.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39c7_hkTrackerSerializableScanSnapshot__Block__MustEndWithSemiColon : MemoryObject, hkTrackerSerializableScanSnapshot.Block.MustEndWithSemiColon
    {
        /// <summary>
        /// Looked up again from NetScriptFramework.Main.GameInfo by this id on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14791);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(hkTrackerSerializableScanSnapshot.Block.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Reached for every T other than the one interface, so callers get IntPtr.Zero instead
            // of an exception and have to check for it.
            return IntPtr.Zero;
        }
    }
}
