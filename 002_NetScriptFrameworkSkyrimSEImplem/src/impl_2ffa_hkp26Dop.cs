/*
 * Wraps a game memory block as hkp26Dop, exposing its type information by fixed id and a cast to
 * that interface only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ffa_hkp26Dop : MemoryObject, hkp26Dop
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12282u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp26Dop))
            {
                castTo = 0; // hkp26Dop
            }
            // A match returns Address plus offset 0. Otherwise the result is IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
