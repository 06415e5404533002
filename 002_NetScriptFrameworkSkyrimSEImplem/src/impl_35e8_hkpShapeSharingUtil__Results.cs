/*
 * Presents a memory object as hkpShapeSharingUtil.Results; TypeInfos fetches instance info by a
 * fixed id, and Cast<T> maps that interface to the base Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e8_hkpShapeSharingUtil__Results : MemoryObject, hkpShapeSharingUtil.Results, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13800u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset separates "no match" from a valid offset of 0.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil.Results))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so the cast returns the base Address unchanged.
                return base.Address + num.Value;
            }
            // Mismatched T yields IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
