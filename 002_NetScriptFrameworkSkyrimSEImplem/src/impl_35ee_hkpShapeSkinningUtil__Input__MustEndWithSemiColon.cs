/*
 * Exposes a memory object as hkpShapeSkinningUtil.Input.MustEndWithSemiColon; TypeInfos looks up
 * instance info by a fixed id, and Cast<T> resolves that interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ee_hkpShapeSkinningUtil__Input__MustEndWithSemiColon : MemoryObject, hkpShapeSkinningUtil.Input.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13806u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until the exact type comparison below succeeds.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSkinningUtil.Input.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 leaves the base Address unchanged.
                return base.Address + num.Value;
            }
            // Every other T returns IntPtr.Zero, so callers should treat zero as a refused cast.
            return IntPtr.Zero;
        }
    }
}
