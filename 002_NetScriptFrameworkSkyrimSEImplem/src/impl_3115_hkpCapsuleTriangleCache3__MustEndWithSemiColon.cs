/*
 * Exposes a game memory address as hkpCapsuleTriangleCache3.MustEndWithSemiColon, with its type
 * metadata read from the game type table under id 12565.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3115_hkpCapsuleTriangleCache3__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCapsuleTriangleCache3.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12565);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCapsuleTriangleCache3.MustEndWithSemiColon))
                offset = 0;

            // The type itself is the only one recognised, at offset 0, so a match returns Address
            // unchanged; any other T gets IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
