/*
 * Binds memory at Address to the closed generic hkTraitBool<UnknownGenArg_0>, with type info by a
 * fixed id and casts for that one type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39da_hkTraitBool_0_ : MemoryObject, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14810);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // Closed generics are compared whole, so hkTraitBool<UnknownGenArg_1> is a different
            // Type and returns IntPtr.Zero here.
            if (type == typeof(hkTraitBool<UnknownGenArg_0>))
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
