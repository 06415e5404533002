/*
 * Exposes a memory address as hkpCharacterOutput, reporting the type infos registered under id
 * 12594.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3132_hkpCharacterOutput : NetScriptFramework.MemoryObject, hkpCharacterOutput
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12594);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterOutput))
                offset = 0;

            // hkpCharacterOutput is the one listed type, at offset 0, so a match gives Address and
            // any other T gives IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
