/*
 * Gives an hkMotionState view of a game memory address. TypeInfos forwards 0x2FA7 to GameInfo, and
 * Cast recognises only hkMotionState.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fa7_hkMotionState : MemoryObject, hkMotionState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2FA7);
            }
        }

        /// <summary>
        /// Casting to hkMotionState returns Address unchanged because its offset is 0. Any other
        /// requested type returns IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var typeofT = typeof(T);
            int? offset = null;
            if (typeofT == typeof(hkMotionState))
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
