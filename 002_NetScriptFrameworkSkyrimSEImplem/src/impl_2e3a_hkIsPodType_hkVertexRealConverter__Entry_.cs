/*
 * Presents the memory object at Address as hkIsPodType<hkVertexRealConverter.Entry> and
 * hkTraitBool<UnknownGenArg_0>, taking type infos from GameInfo id 11834.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3a_hkIsPodType_hkVertexRealConverter__Entry_ : MemoryObject, hkIsPodType<hkVertexRealConverter.Entry>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11834);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Both interfaces map to the same Address with no adjustment; a request for any other
            // type, even another hkIsPodType, yields IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkVertexRealConverter.Entry>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
