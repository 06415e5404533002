/*
 * Presents the memory object at Address as hkIsPodType<hkXmlParser.Attribute> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11841.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e41_hkIsPodType_hkXmlParser__Attribute_ : MemoryObject, hkIsPodType<hkXmlParser.Attribute>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11841);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // hkIsPodType<hkxAttribute> is a different closed type, so
            // Cast<hkIsPodType<hkxAttribute>>() returns IntPtr.Zero here; only the two types named
            // in this test return Address.
            if (type == typeof(hkIsPodType<hkXmlParser.Attribute>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
