/*
 * Exposes a memory address as hkpCdPoint.MustEndWithSemiColon, reading its TypeInfos from the game
 * type table under id 12570.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_311a_hkpCdPoint__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCdPoint.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12570);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdPoint.MustEndWithSemiColon))
                offset = 0;

            // With a single entry at offset 0, a matching T returns Address itself; an unmatched T
            // leaves offset null and returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
