/*
 * Exposes a memory object as hkpShapeShrinker.MustEndWithSemiColon, looking up instance info by a
 * fixed id and answering Cast<T> with an address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ea_hkpShapeShrinker__MustEndWithSemiColon : MemoryObject, hkpShapeShrinker.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13802u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null means T is not exposed; a match sets the offset.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeShrinker.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 means the base Address is returned as is.
                return base.Address + num.Value;
            }
            // Unrecognised types return IntPtr.Zero; callers should treat zero as failure.
            return IntPtr.Zero;
        }
    }
}
