/*
 * Binds memory at Address to hkRefPtr<hkXmlParser.Node>, reading type info by a fixed id and
 * casting to that closed generic alone.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39dd_hkRefPtr_hkXmlParser__Node_ : MemoryObject, hkRefPtr<hkXmlParser.Node>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14813);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // A hkRefPtr with any other type argument, or hkXmlParser.Node itself, fails this
            // exact test and returns IntPtr.Zero.
            if (type == typeof(hkRefPtr<hkXmlParser.Node>))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
