/*
 * Presents memory at Address as hkTree<hkRefPtr<hkXmlParser.Node>>, giving type info by a fixed id
 * and a cast for that exact nested generic.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_39de_hkTree_hkRefPtr_hkXmlParser__Node__ : MemoryObject, hkTree<hkRefPtr<hkXmlParser.Node>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14814);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            // The whole constructed type must match, so asking for the inner
            // hkRefPtr<hkXmlParser.Node> alone returns IntPtr.Zero.
            if (type == typeof(hkTree<hkRefPtr<hkXmlParser.Node>>))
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
