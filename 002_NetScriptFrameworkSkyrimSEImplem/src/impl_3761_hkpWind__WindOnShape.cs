/*
 * Presents memory at Address as hkpWind.WindOnShape. Its type data is looked up by a fixed id, and
 * Cast<T> knows only this one interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3761_hkpWind__WindOnShape : MemoryObject, hkpWind.WindOnShape
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14177u); } } // hkpWind::`anonymous-namespace'::WindOnShape

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWind.WindOnShape))
                c = 0;

            // A match returns Address unchanged, since the offset is 0. An unknown T returns
            // IntPtr.Zero, so callers should test for zero before using the pointer.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
