/*
 * Presents the memory object at Address as hkIsPodType<hkxMaterial.TextureStage> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11840 and Cast yielding its
 * address for those interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e40_hkIsPodType_hkxMaterial__TextureStage_ : MemoryObject, hkIsPodType<hkxMaterial.TextureStage>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11840);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The type is read once and compared twice; any third type returns IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkxMaterial.TextureStage>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
