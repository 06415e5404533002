/*
 * Presents memory at Address as hkpShapeInfo.DefaultStruct, with type info looked up by id 13770u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ca_hkpShapeInfo__DefaultStruct : MemoryObject, hkpShapeInfo.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13770u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeInfo.DefaultStruct)) offset = 0;
            // The single accepted type is at offset 0; any other request returns IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
