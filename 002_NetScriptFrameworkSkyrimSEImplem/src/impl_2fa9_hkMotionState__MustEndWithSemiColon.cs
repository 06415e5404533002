/*
 * Binds hkMotionState.MustEndWithSemiColon to memory at Address. TypeInfos is answered from
 * GameInfo with 0x2FA9, and Cast answers requests for that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fa9_hkMotionState__MustEndWithSemiColon : MemoryObject, hkMotionState.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FA9);
            }
        }

        /// <summary>
        /// Example: Address 0x2000 and T = hkMotionState.MustEndWithSemiColon set offset to 0x0, so
        /// 0x2000 + 0 = 0x2000 is returned. A mismatched T skips the addition and returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMotionState.MustEndWithSemiColon))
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
