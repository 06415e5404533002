/*
 * Exposes a memory object as hkpShapeRayCastJob and, through the same object, as
 * hkpRayCastQueryJob and hkJob; TypeInfos fetches instance info by a fixed id, and Cast<T> places
 * all three interfaces at the base Address.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35de_hkpShapeRayCastJob : MemoryObject, hkpShapeRayCastJob, hkpRayCastQueryJob, hkJob, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13790u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null means none of the three types matched; each separate if below may set it.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayCastJob))
            {
                num = 0;
            }
            // The ifs are independent rather than else-if, so a later match would overwrite an
            // earlier offset, but every branch assigns 0.
            if (typeFromHandle == typeof(hkpRayCastQueryJob))
            {
                num = 0;
            }
            if (typeFromHandle == typeof(hkJob))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Whichever of the three interfaces is asked for, offset 0 returns the base
                // Address unchanged.
                return base.Address + num.Value;
            }
            // Types outside the three listed, for example typeof(object), get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
