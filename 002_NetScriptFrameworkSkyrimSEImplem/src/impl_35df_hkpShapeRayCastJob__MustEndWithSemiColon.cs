/*
 * Gives a memory object the hkpShapeRayCastJob.MustEndWithSemiColon view; TypeInfos resolves
 * instance info from a fixed id, and Cast<T> returns an address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35df_hkpShapeRayCastJob__MustEndWithSemiColon : MemoryObject, hkpShapeRayCastJob.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13791u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null until T is recognised; it distinguishes a refused cast from a zero offset.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeRayCastJob.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: 0x5000 in, 0x5000 out.
                return base.Address + num.Value;
            }
            // Unrecognised T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
