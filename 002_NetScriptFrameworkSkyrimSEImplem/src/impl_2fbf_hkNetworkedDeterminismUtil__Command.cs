/*
 * Treats memory at Address as hkNetworkedDeterminismUtil.Command. TypeInfos forwards 0x2FBF to
 * GameInfo, and Cast resolves one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fbf_hkNetworkedDeterminismUtil__Command : MemoryObject, hkNetworkedDeterminismUtil.Command
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FBF);
            }
        }

        /// <summary>
        /// The ControlCommand and DeterminismDataCommand wrappers also accept Command, but this one
        /// matches Command alone. It returns Address + 0 for Command and IntPtr.Zero otherwise.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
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
