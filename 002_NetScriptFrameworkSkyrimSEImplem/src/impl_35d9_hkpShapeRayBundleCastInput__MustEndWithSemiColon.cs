/*
 * Wraps a memory object as hkpShapeRayBundleCastInput.MustEndWithSemiColon; TypeInfos pulls
 * instance info for a fixed id, and Cast<T> offsets the base Address for the one matching
 * interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d9_hkpShapeRayBundleCastInput__MustEndWithSemiColon : MemoryObject, hkpShapeRayBundleCastInput.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13785u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayBundleCastInput.MustEndWithSemiColon))
            {
                // Offset 0: the interface starts at the object's own address, so the cast adds
                // nothing.
                num = 0;
            }
            if (num.HasValue)
            {
                return base.Address + num.Value;
            }
            // Any T besides hkpShapeRayBundleCastInput.MustEndWithSemiColon yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
