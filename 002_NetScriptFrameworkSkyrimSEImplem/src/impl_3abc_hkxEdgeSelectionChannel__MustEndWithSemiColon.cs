/*
 * Wraps an address as hkxEdgeSelectionChannel.MustEndWithSemiColon, exposing type records fetched
 * by a fixed id and a Cast<T> that maps a type request to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3abc_hkxEdgeSelectionChannel__MustEndWithSemiColon : MemoryObject, hkxEdgeSelectionChannel.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3ABC);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Null signals an unsupported type; exact equality with the interface sets 0, so a
            // successful cast returns Address unchanged.
            int? offset = null;
            if (t == typeof(hkxEdgeSelectionChannel.MustEndWithSemiColon))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
