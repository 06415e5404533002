/*
 * Presents the memory object at Address as hkIsPodType<hkUFloat8> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11830.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e36_hkIsPodType_hkUFloat8_ : MemoryObject, hkIsPodType<hkUFloat8>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11830);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Unlike impl_2e35, plain hkUFloat8 does not match: Cast<hkUFloat8>() returns
            // IntPtr.Zero, and only the two wrapper interfaces return Address.
            if (type == typeof(hkIsPodType<hkUFloat8>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
