/*
 * Presents a memory object as hkpShapeRayCastJobUtil, looking up instance info by a fixed id and
 * answering Cast<T> with an address for that single interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e0_hkpShapeRayCastJobUtil : MemoryObject, hkpShapeRayCastJobUtil, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13792u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset is used so that a valid offset of 0 differs from "no match".
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayCastJobUtil))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0, so the base Address is returned unchanged.
                return base.Address + num.Value;
            }
            // Everything else returns IntPtr.Zero; callers should check for it.
            return IntPtr.Zero;
        }
    }
}
