/*
 * Wraps a memory object as hkpShapeRayCastInput.MustEndWithSemiColon, with TypeInfos looked up by
 * a fixed id and Cast<T> mapping that interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35dd_hkpShapeRayCastInput__MustEndWithSemiColon : MemoryObject, hkpShapeRayCastInput.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13789u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            // Compares exact Type objects; only this one interface sets the offset.
            if (typeFromHandle == typeof(hkpShapeRayCastInput.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so an Address of 0x4000 casts to 0x4000.
                return base.Address + num.Value;
            }
            // No match returns IntPtr.Zero, which callers should check before using the pointer.
            return IntPtr.Zero;
        }
    }
}
