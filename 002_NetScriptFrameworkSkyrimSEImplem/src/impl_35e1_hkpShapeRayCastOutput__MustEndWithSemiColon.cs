/*
 * Wraps a memory object as hkpShapeRayCastOutput.MustEndWithSemiColon; TypeInfos pulls instance
 * info for a fixed id, and Cast<T> maps that interface to the base Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e1_hkpShapeRayCastOutput__MustEndWithSemiColon : MemoryObject, hkpShapeRayCastOutput.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13793u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            // Exact Type equality; no other interface is considered.
            if (typeFromHandle == typeof(hkpShapeRayCastOutput.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // With offset 0, an Address of 0x6000 comes back as 0x6000.
                return base.Address + num.Value;
            }
            // A failed match gives IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
    }
}
