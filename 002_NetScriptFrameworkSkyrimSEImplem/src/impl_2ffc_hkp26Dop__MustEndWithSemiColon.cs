/*
 * Wraps a game memory block as hkp26Dop.MustEndWithSemiColon, offering type information and a
 * pointer cast matching that nested interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2ffc_hkp26Dop__MustEndWithSemiColon : MemoryObject, hkp26Dop.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12284u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp26Dop.MustEndWithSemiColon))
            {
                castTo = 0; // hkp26Dop.MustEndWithSemiColon
            }
            // Cast<hkp26Dop.MustEndWithSemiColon>() gives Address. Cast<hkp26Dop>() gives
            // IntPtr.Zero, because the outer type is not listed.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
