/*
 * Wraps a memory object as hkpShapeSharingUtil.Results.MustEndWithSemiColon; TypeInfos resolves
 * instance info from a fixed id, and Cast<T> returns the address of that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e9_hkpShapeSharingUtil__Results__MustEndWithSemiColon : MemoryObject, hkpShapeSharingUtil.Results.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13801u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until the type check matches; null later means the cast fails.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil.Results.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: an Address of 0xA000 comes back as 0xA000.
                return base.Address + num.Value;
            }
            // Any T other than this interface receives IntPtr.Zero, and callers should check for
            // it.
            return IntPtr.Zero;
        }
    }
}
