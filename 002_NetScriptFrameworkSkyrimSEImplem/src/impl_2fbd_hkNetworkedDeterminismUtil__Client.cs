/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.Client. TypeInfos asks GameInfo for
 * 0x2FBD, and Cast matches only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fbd_hkNetworkedDeterminismUtil__Client : MemoryObject, hkNetworkedDeterminismUtil.Client
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FBD);
            }
        }

        /// <summary>
        /// Client is resolved at offset 0, so the pointer returned equals Address. Requesting the
        /// outer hkNetworkedDeterminismUtil, or any other type, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.Client))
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
