/*
 * Wraps a native object's address for hkpGskBaseAgent; Cast<T> returns Address for that type and
 * Address plus 8 for the four other listed types.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c95_hkpGskBaseAgent : VirtualObject, hkpGskBaseAgent
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7317); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Stays null until a branch matches, since offset zero is a real result.
            int? offset = null;

            if (t == typeof(hkpGskBaseAgent))
                offset = 0;
            // Example: Address 0x6000 gives 0x6008 for this and the next three types.
            if (t == typeof(hkpIterativeLinearCastAgent))
                offset = 8;
            if (t == typeof(hkpCollisionAgent))
                offset = 8;
            if (t == typeof(hkReferencedObject))
                offset = 8;
            if (t == typeof(hkBaseObject))
                offset = 8;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
