/*
 * Wraps a native object's address for hkpGskfAgent; Cast<T> gives offset zero for it and
 * hkpGskBaseAgent, and 8 for the four types after them, matching the hkpGskBaseAgent wrapper's own
 * offsets.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c96_hkpGskfAgent : VirtualObject, hkpGskfAgent
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7318); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpGskfAgent))
                offset = 0;
            // Both types share the object's start, so casting to either yields Address unchanged.
            if (t == typeof(hkpGskBaseAgent))
                offset = 0;
            // Address 0x7000 gives 0x7008.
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
            // Other types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
