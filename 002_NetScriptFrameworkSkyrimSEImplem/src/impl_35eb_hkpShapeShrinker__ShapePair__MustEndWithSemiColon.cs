/*
 * Gives a memory object the hkpShapeShrinker.ShapePair.MustEndWithSemiColon view; TypeInfos pulls
 * instance info for a fixed id, and Cast<T> offsets the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35eb_hkpShapeShrinker__ShapePair__MustEndWithSemiColon : MemoryObject, hkpShapeShrinker.ShapePair.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13803u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset lets 0 count as a real result.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeShrinker.ShapePair.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: 0xB000 casts to 0xB000.
                return base.Address + num.Value;
            }
            // Any non-matching T returns IntPtr.Zero rather than throwing, so callers should check
            // for zero.
            return IntPtr.Zero;
        }
    }
}
