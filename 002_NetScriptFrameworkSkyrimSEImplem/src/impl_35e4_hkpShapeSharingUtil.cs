/*
 * Presents a memory object as hkpShapeSharingUtil, with TypeInfos resolved from a fixed id and
 * Cast<T> mapping that interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e4_hkpShapeSharingUtil : MemoryObject, hkpShapeSharingUtil, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13796u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset keeps 0 usable as a real offset.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so the base Address is returned unchanged.
                return base.Address + num.Value;
            }
            // Other types return IntPtr.Zero rather than throwing; callers check for it.
            return IntPtr.Zero;
        }
    }
}
