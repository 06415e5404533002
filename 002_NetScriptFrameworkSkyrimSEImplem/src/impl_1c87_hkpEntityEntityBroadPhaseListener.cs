/*
 * Wraps a native object's address, and Cast<T> maps each of four listed types to a byte offset
 * added to Address, so callers get a pointer to that part of the object.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c87_hkpEntityEntityBroadPhaseListener : VirtualObject, hkpEntityEntityBroadPhaseListener
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7303); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpEntityEntityBroadPhaseListener))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // Example: with Address 0x1000, hkpBroadPhaseListener resolves to 0x1010.
            if (t == typeof(hkpBroadPhaseListener))
                offset = 16;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
