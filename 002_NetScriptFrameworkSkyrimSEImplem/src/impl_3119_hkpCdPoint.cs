/*
 * Exposes a memory address as hkpCdPoint, reporting the type infos registered under id 12569.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3119_hkpCdPoint : NetScriptFramework.MemoryObject, hkpCdPoint
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12569);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdPoint))
                offset = 0;

            // hkpCdPoint is the only type listed, at offset 0: casting to it returns Address,
            // while casting to anything else returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
