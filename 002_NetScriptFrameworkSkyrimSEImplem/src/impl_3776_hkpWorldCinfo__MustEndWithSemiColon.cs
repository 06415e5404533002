/*
 * Wraps memory at Address as hkpWorldCinfo.MustEndWithSemiColon. Its type data is fetched by a
 * fixed id, and Cast<T> is limited to that exact type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3776_hkpWorldCinfo__MustEndWithSemiColon : MemoryObject, hkpWorldCinfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14198u); } } // hkpWorldCinfo::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldCinfo.MustEndWithSemiColon))
                c = 0;

            // For the matching type the result is Address plus zero. For all others it is
            // IntPtr.Zero, which callers should treat as a failed cast.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
