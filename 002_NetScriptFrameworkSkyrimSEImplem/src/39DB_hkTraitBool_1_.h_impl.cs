/*
 * Presents memory at Address as hkTraitBool<UnknownGenArg_1>, reporting type info by a fixed id
 * and casting only to that closed generic.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39db_hkTraitBool_1_ : MemoryObject, hkTraitBool<UnknownGenArg_1>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14811);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // The type argument is part of the comparison, so hkTraitBool<UnknownGenArg_0> does
            // not match and yields IntPtr.Zero.
            if (type == typeof(hkTraitBool<UnknownGenArg_1>))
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
