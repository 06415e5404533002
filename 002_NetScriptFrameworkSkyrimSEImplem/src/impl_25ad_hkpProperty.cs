/*
 * Wraps an hkpProperty at Address. TypeInfos fetches its registered type data, and Cast<T> returns
 * Address only when T is exactly hkpProperty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Rtti name: hkpProperty
    internal sealed class impl_25ad_hkpProperty : MemoryObject
    , hkpProperty
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9645); // hkpProperty
        public override IntPtr Cast<T>()
        {
            var reqInstanceType = typeof(T);

            int? offset = null;
            // hkpProperty is the only interface implemented here, so this single test is the sole
            // route to a non-zero result.
            if (reqInstanceType == typeof(hkpProperty))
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
