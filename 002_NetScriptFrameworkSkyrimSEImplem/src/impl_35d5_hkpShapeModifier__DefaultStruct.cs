/*
 * Presents memory at Address as hkpShapeModifier.DefaultStruct, with type info read for id 13781u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d5_hkpShapeModifier__DefaultStruct : MemoryObject, hkpShapeModifier.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13781u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeModifier.DefaultStruct)) offset = 0;
            // The one accepted type lies at offset 0, so a match returns Address unchanged and
            // anything else gives IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
