/*
 * Binds memory at Address to hkArrayBase<hkpTriggerVolume>.MustEndWithSemiColon, with type info
 * from a fixed id and casts limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29b0_hkArrayBase_hkpTriggerVolume____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpTriggerVolume>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched on every read; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10672);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // The typeof comparison is exact, and a match adds zero, so Address 0x9000 stays
            // 0x9000.
            if (t == typeof(hkArrayBase<hkpTriggerVolume>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Unmatched T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
