/*
 * Exposes a memory address as hkpCharacterControllerCinfo.DefaultStruct, with TypeInfos taken from
 * the game type table under id 12580.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3124_hkpCharacterControllerCinfo__DefaultStruct : NetScriptFramework.MemoryObject, hkpCharacterControllerCinfo.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12580);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterControllerCinfo.DefaultStruct))
                offset = 0;

            // The single listed type lies at offset 0, returning Address on a match; every
            // unmatched type returns IntPtr.Zero rather than an address.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
