/*
 * Presents the memory at Address as an hkArrayBase of hkQemSimplifier.Attribute, with type infos
 * and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4399_hkArrayBase_hkQemSimplifier__Attribute_ : MemoryObject, hkArrayBase<hkQemSimplifier.Attribute>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17305);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkQemSimplifier.Attribute>)) castIndex = 0;
            // A match adds offset 0, so the result is Address itself. Unrecognised types, the
            // Attribute element type included, return IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
