/*
 * Treats memory at Address as hkNetworkedDeterminismUtil, whose type infos are fetched for 0x2FBC
 * whenever TypeInfos is read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fbc_hkNetworkedDeterminismUtil : MemoryObject, hkNetworkedDeterminismUtil
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FBC);
            }
        }

        /// <summary>
        /// Nested types such as Client or Command are separate Type objects and fall through to
        /// IntPtr.Zero. Only hkNetworkedDeterminismUtil itself returns Address + 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil))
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
