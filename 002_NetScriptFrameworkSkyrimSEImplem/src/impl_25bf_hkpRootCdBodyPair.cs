/*
 * Wraps an hkpRootCdBodyPair at Address. TypeInfos looks up its registered type data, and Cast<T>
 * yields Address for hkpRootCdBodyPair and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkpRootCdBodyPair
    internal sealed class impl_25bf_hkpRootCdBodyPair : MemoryObject
    , hkpRootCdBodyPair
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9663); // hkpRootCdBodyPair
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkpRootCdBodyPair))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                // The only match sets offset to 0, so a successful cast returns Address unchanged.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
