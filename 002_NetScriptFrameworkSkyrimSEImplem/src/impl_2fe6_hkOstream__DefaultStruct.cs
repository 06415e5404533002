/*
 * Wraps a game memory block as hkOstream.DefaultStruct, giving its type information and a pointer
 * cast that matches that interface only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe6_hkOstream__DefaultStruct : MemoryObject, hkOstream.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12262u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOstream.DefaultStruct))
            {
                castTo = 0; // hkOstream.DefaultStruct
            }
            // Offset 0 means a match returns Address unchanged. A mismatch returns IntPtr.Zero
            // rather than throwing.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
