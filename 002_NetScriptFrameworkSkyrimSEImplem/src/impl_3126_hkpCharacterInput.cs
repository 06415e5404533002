/*
 * Exposes a memory address as hkpCharacterInput, with TypeInfos fetched from the game type table
 * by id 12582.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3126_hkpCharacterInput : NetScriptFramework.MemoryObject, hkpCharacterInput
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12582);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterInput))
                offset = 0;

            // hkpCharacterInput is the only mapped type, at offset 0, so a match gives Address and
            // any other T gives IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
