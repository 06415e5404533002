/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.ControlCommand and also lets it be cast
 * to hkNetworkedDeterminismUtil.Command. Type infos are fetched for 0x2FC2 on every read.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fc2_hkNetworkedDeterminismUtil__ControlCommand : MemoryObject, hkNetworkedDeterminismUtil.ControlCommand
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FC2);
            }
        }

        /// <summary>
        /// Two types match, ControlCommand and Command, both at offset 0x0, so either request
        /// returns Address unchanged. Any other T keeps offset null and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.ControlCommand))
            {
                offset = 0x0;
            }
            // A single typeofT can equal only one of the two types, and both branches assign 0x0,
            // so the order of the checks does not affect the result.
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
