/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.Client.MustEndWithSemiColon, with type
 * infos looked up under 0x2FBE on each read of TypeInfos.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fbe_hkNetworkedDeterminismUtil__Client__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.Client.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FBE);
            }
        }

        /// <summary>
        /// Only the exact type hkNetworkedDeterminismUtil.Client.MustEndWithSemiColon sets offset
        /// to 0 and returns Address. Client itself and all other types leave offset null and return
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.Client.MustEndWithSemiColon))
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
