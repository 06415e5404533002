/*
 * Presents the memory object at Address as hkIsPodType<hkxMaterial.Property> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11839.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3f_hkIsPodType_hkxMaterial__Property_ : MemoryObject, hkIsPodType<hkxMaterial.Property>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11839);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Cast<hkIsPodType<hkxMaterial.TextureStage>>() fails here, since only the exact
            // closed types this class implements match.
            if (type == typeof(hkIsPodType<hkxMaterial.Property>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
