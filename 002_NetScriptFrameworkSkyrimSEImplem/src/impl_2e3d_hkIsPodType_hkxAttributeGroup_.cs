/*
 * Presents the memory object at Address as hkIsPodType<hkxAttributeGroup> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11837 and Cast returning its
 * address for either interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3d_hkIsPodType_hkxAttributeGroup_ : MemoryObject, hkIsPodType<hkxAttributeGroup>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11837);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkxAttributeGroup>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            // Zero here means the object does not present T.
            return IntPtr.Zero;
        }
    }
}
