/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.DeterminismDataCommand and also as
 * hkNetworkedDeterminismUtil.Command. Type infos come from GameInfo for 0x2FC4.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fc4_hkNetworkedDeterminismUtil__DeterminismDataCommand : MemoryObject, hkNetworkedDeterminismUtil.DeterminismDataCommand
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FC4);
            }
        }

        /// <summary>
        /// Example: with Address 0x6000, T = DeterminismDataCommand and T = Command both set offset
        /// to 0x0 and return 0x6000. T = ControlCommand matches neither branch and returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.DeterminismDataCommand))
            {
                offset = 0x0;
            }
            // Command shares offset 0 with DeterminismDataCommand, so the same address serves both
            // views.
            if (typeofT == typeof(hkNetworkedDeterminismUtil.Command))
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
