/*
 * Wraps a native TESResetEvent sink at Address. It supplies type metadata and a cast that succeeds
 * only for BSTEventSink<TESResetEvent>.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_13c1_BSTEventSink_TESResetEvent_ : VirtualObject, BSTEventSink<TESResetEvent>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The metadata is fetched by a fixed id from GameInfo each time.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5057U);
            }
        }

        public override IntPtr Cast<T>()
        {
            var __test = typeof(T);

            int? __r = null;

            if (__test == typeof(BSTEventSink<TESResetEvent>))
            {
                __r = 0;
            }

            // Unmatched types give IntPtr.Zero; the match returns Address at offset 0.
            return __r == null ? IntPtr.Zero : (Address + __r.Value);
        }
    }
}
