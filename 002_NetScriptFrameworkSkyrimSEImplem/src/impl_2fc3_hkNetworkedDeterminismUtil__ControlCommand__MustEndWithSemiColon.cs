/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.ControlCommand.MustEndWithSemiColon, with
 * TypeInfos answered by GameInfo for 0x2FC3.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fc3_hkNetworkedDeterminismUtil__ControlCommand__MustEndWithSemiColon : MemoryObject, hkNetworkedDeterminismUtil.ControlCommand.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FC3);
            }
        }

        /// <summary>
        /// Unlike ControlCommand, this type is not cast to Command. Only an exact match on
        /// ControlCommand.MustEndWithSemiColon sets offset 0 and returns Address; every other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkNetworkedDeterminismUtil.ControlCommand.MustEndWithSemiColon))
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
