/*
 * Presents game memory at Address as an hkArrayBase of hkpMassElement, and answers type-info and
 * cast queries.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4391_hkArrayBase_hkpMassElement_ : MemoryObject, hkArrayBase<hkpMassElement>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17297);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpMassElement>)) castIndex = 0;
            // The single recognised interface starts at offset 0, so the result is Address;
            // unmatched T returns IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
