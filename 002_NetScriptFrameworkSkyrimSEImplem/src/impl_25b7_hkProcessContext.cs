/*
 * Wraps an hkProcessContext at Address, deriving from VirtualObject rather than MemoryObject.
 * TypeInfos fetches the registered type data, and Cast<T> returns Address only for
 * hkProcessContext.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkProcessContext
    internal sealed class impl_25b7_hkProcessContext : VirtualObject
    , hkProcessContext
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9655); // hkProcessContext
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // No base interfaces are listed, so the one exact match at offset 0 is the only
            // success case.
            if (reqInstanceType == typeof(hkProcessContext))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
