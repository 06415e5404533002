/*
 * Exposes a memory address as hkpCharacterOutput.MustEndWithSemiColon, with TypeInfos taken from
 * the game type table by id 12595.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3133_hkpCharacterOutput__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCharacterOutput.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12595);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterOutput.MustEndWithSemiColon))
                offset = 0;

            // With a single entry at offset 0, casting to this interface returns Address
            // unchanged, and any other requested type returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
