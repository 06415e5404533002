/*
 * Wraps a memory object as hkpShapeSharingUtil.MustEndWithSemiColon; TypeInfos fetches instance
 * info by a fixed id, and Cast<T> yields the address of that one interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e5_hkpShapeSharingUtil__MustEndWithSemiColon : MemoryObject, hkpShapeSharingUtil.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13797u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until the exact type test below succeeds.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: an Address of 0x8000 casts to 0x8000.
                return base.Address + num.Value;
            }
            // Any non-matching T returns IntPtr.Zero, which callers must treat as failure.
            return IntPtr.Zero;
        }
    }
}
