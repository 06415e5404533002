/*
 * Presents the memory object at Address as hkIsPodType<hkTraceStream.Title> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11826 and Cast answering only
 * those two interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e32_hkIsPodType_hkTraceStream__Title_ : MemoryObject, hkIsPodType<hkTraceStream.Title>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11826);

        public override IntPtr Cast<T>()
        {
            // Taken once so both comparisons test the same Type object.
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkTraceStream.Title>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
