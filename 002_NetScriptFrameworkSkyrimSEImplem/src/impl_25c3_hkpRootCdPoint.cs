/*
 * Wraps an hkpRootCdPoint at Address. TypeInfos fetches its registered type data, and Cast<T>
 * gives Address for exactly hkpRootCdPoint and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkpRootCdPoint
    internal sealed class impl_25c3_hkpRootCdPoint : MemoryObject
    , hkpRootCdPoint
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9667); // hkpRootCdPoint
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            if (reqInstanceType == typeof(hkpRootCdPoint))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Reached for every T other than hkpRootCdPoint, so callers must check for zero.
            return IntPtr.Zero;
        }
    }
}
