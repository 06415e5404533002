/*
 * Wraps a memory object as hkpShapeSkinningUtil.Input; TypeInfos fetches instance info by a fixed
 * id, and Cast<T> returns the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ed_hkpShapeSkinningUtil__Input : MemoryObject, hkpShapeSkinningUtil.Input, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13805u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null separates "no match" from offset 0.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSkinningUtil.Input))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: an Address of 0xC000 is returned as 0xC000.
                return base.Address + num.Value;
            }
            // Unmatched T ends as IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
