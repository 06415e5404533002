/*
 * Exposes a memory object as hkpShapeRayCastCollectorOutput, fetching its instance info by a fixed
 * id and answering Cast<T> with the base Address for that single interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35da_hkpShapeRayCastCollectorOutput : MemoryObject, hkpShapeRayCastCollectorOutput, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13786u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until a type test succeeds; a null here later means the cast is refused.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayCastCollectorOutput))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // With offset 0, an Address of 0x3000 is returned unchanged as 0x3000.
                return base.Address + num.Value;
            }
            // Mismatched T returns IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
