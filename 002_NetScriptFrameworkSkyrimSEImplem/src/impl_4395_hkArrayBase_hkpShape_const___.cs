/*
 * Wraps an hkArrayBase of hkpShape at Address, and reports the type infos for its own id along
 * with cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4395_hkArrayBase_hkpShape_const___ : MemoryObject, hkArrayBase<hkpShape>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17301);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpShape>)) castIndex = 0;
            // The match is at offset 0, so the result is Address; any T other than
            // hkArrayBase<hkpShape> gives IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
