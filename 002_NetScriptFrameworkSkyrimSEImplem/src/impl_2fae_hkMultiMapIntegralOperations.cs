/*
 * Presents memory at Address as hkMultiMapIntegralOperations. TypeInfos forwards 0x2FAE to
 * GameInfo, and Cast knows only that single type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fae_hkMultiMapIntegralOperations : MemoryObject, hkMultiMapIntegralOperations
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FAE);
            }
        }

        /// <summary>
        /// For T = hkMultiMapIntegralOperations the offset is 0, so the returned pointer equals
        /// Address. For any other T the offset remains null and IntPtr.Zero comes back.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMultiMapIntegralOperations))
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
