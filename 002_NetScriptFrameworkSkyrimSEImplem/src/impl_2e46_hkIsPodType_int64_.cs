/*
 * Presents the memory object at Address as hkIsPodType<long> and hkTraitBool<UnknownGenArg_0>,
 * with type infos from GameInfo id 11846.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e46_hkIsPodType_int64_ : MemoryObject, hkIsPodType<long>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11846);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // hkTraitBool<UnknownGenArg_0> matches here as in every sibling class, returning this
            // object's own Address.
            if (type == typeof(hkIsPodType<long>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
