/*
 * Exposes a memory object as hkpSimpleClosestContactCollector.MustEndWithSemiColon, looking up
 * instance info by a fixed id and resolving Cast<T> to an address for that single interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35f2_hkpSimpleClosestContactCollector__MustEndWithSemiColon : MemoryObject, hkpSimpleClosestContactCollector.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13810u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T is exactly the exposed interface type.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpSimpleClosestContactCollector.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 means the base Address is returned as is.
                return base.Address + num.Value;
            }
            // Every non-matching T falls through to IntPtr.Zero rather than throwing; callers
            // should treat zero as failure.
            return IntPtr.Zero;
        }
    }
}
