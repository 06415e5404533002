/*
 * Presents a memory object as hkpShapeSkinningUtil, with TypeInfos resolved from a fixed id and
 * Cast<T> mapping that one interface to an address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35ec_hkpShapeSkinningUtil : MemoryObject, hkpShapeSkinningUtil, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13804u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T is exactly hkpShapeSkinningUtil.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSkinningUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so the base Address comes back unchanged.
                return base.Address + num.Value;
            }
            // Other types receive IntPtr.Zero, which callers must check.
            return IntPtr.Zero;
        }
    }
}
