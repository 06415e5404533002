/*
 * Presents the memory object at Address as hkIsPodType<hkWorldOperation.BiggestOperation> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11835 and Cast limited to those
 * interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3b_hkIsPodType_hkWorldOperation__BiggestOperation_ : MemoryObject, hkIsPodType<hkWorldOperation.BiggestOperation>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11835);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Plain Type equality, not IsAssignableFrom, decides the match, so derived or related
            // types fall through to IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkWorldOperation.BiggestOperation>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
