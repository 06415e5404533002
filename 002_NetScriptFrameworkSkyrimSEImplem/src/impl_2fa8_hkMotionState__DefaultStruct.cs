/*
 * Binds hkMotionState.DefaultStruct to memory at Address, with type info coming from
 * GetTypeInstanceInfos(0x2FA8) on each access.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fa8_hkMotionState__DefaultStruct : MemoryObject, hkMotionState.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FA8);
            }
        }

        /// <summary>
        /// The lookup compares Type objects exactly, so hkMotionState itself does not match here
        /// and yields IntPtr.Zero. Only hkMotionState.DefaultStruct returns Address + 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMotionState.DefaultStruct))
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
