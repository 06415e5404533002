/*
 * Handles memory at Address as hkMultiThreadCheck.MustEndWithSemiColon, reporting type infos
 * through 0x2FB9 and resolving Cast for that type alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fb9_hkMultiThreadCheck__MustEndWithSemiColon : MemoryObject, hkMultiThreadCheck.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FB9);
            }
        }

        public override IntPtr Cast<T>()
        {
            // Example: Address 0x5000 cast to hkMultiThreadCheck.MustEndWithSemiColon returns
            // 0x5000 + 0 = 0x5000. A request for hkMultiThreadCheck leaves offset null and returns
            // IntPtr.Zero.
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiThreadCheck.MustEndWithSemiColon))
            {
                offset = 0x0;
            }
            if (offset != null)
            {
                return Address + (int)offset;
            }
            return IntPtr.Zero;
        }
    }
}
