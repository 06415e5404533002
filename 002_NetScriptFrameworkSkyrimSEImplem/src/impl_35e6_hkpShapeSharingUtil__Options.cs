/*
 * Exposes a memory object as hkpShapeSharingUtil.Options; TypeInfos looks up instance info for a
 * fixed id, and Cast<T> offsets the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e6_hkpShapeSharingUtil__Options : MemoryObject, hkpShapeSharingUtil.Options, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13798u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null marks "no matching view"; it is distinct from offset 0.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil.Options))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 leaves the base Address unchanged.
                return base.Address + num.Value;
            }
            // Unrecognised types get IntPtr.Zero, so callers should test for zero.
            return IntPtr.Zero;
        }
    }
}
