/*
 * Gives a memory object the hkpShapeRayCastCollectorOutput.MustEndWithSemiColon view: TypeInfos
 * looks up instance info by a fixed id, and Cast<T> resolves that interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35db_hkpShapeRayCastCollectorOutput__MustEndWithSemiColon : MemoryObject, hkpShapeRayCastCollectorOutput.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13787u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            // Exact type comparison, so a derived or related interface does not match here.
            if (typeFromHandle == typeof(hkpShapeRayCastCollectorOutput.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                return base.Address + num.Value;
            }
            // For every unmatched T the method falls through to IntPtr.Zero; callers should treat
            // zero as "not castable".
            return IntPtr.Zero;
        }
    }
}
