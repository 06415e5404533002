/*
 * Wraps a native object's address for hkpFlagCdBodyPairCollector; Cast<T> maps it and
 * hkpCdBodyPairCollector to Address itself.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c90_hkpFlagCdBodyPairCollector : VirtualObject, hkpFlagCdBodyPairCollector
    {
        /// <summary>
        /// Each read asks GetTypeInstanceInfos for id 7312 anew.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7312); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpFlagCdBodyPairCollector))
                offset = 0;
            if (t == typeof(hkpCdBodyPairCollector))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Every type besides those two yields IntPtr.Zero, which is not a usable address.
            return IntPtr.Zero;
        }
    }
}
