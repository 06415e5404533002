/*
 * Presents a memory object as hkpShapeRayCastCommand.MustEndWithSemiColon; TypeInfos resolves
 * instance info from a fixed id, while Cast<T> offsets the base Address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35dc_hkpShapeRayCastCommand__MustEndWithSemiColon : MemoryObject, hkpShapeRayCastCommand.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13788u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A nullable offset lets 0 be a valid result distinct from "no match".
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayCastCommand.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0 leaves the base Address as is.
                return base.Address + num.Value;
            }
            // Other types get IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
