/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.Command.MustEndWithSemiColon, reporting
 * type infos through GetTypeInstanceInfos(0x2FC0).
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fc0_hkNetworkedDeterminismUtil__Command__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.Command.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FC0);
            }
        }

        /// <summary>
        /// Command.MustEndWithSemiColon is the only matching type, at offset 0, so the result is
        /// Address. Command itself is a different type here and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.Command.MustEndWithSemiColon))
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
