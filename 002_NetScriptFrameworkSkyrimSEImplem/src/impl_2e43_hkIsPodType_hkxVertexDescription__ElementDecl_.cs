/*
 * Presents the memory object at Address as hkIsPodType<hkxVertexDescription.ElementDecl> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11843 and Cast limited to those
 * two interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e43_hkIsPodType_hkxVertexDescription__ElementDecl_ : MemoryObject, hkIsPodType<hkxVertexDescription.ElementDecl>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11843);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Exact Type equality decides the match, so related types such as plain
            // hkxVertexDescription get IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkxVertexDescription.ElementDecl>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
