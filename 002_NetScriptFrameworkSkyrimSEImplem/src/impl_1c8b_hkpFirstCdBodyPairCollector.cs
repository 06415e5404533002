/*
 * Wraps a native object's address for hkpFirstCdBodyPairCollector; Cast<T> returns the address
 * unchanged for it and for hkpCdBodyPairCollector, and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8b_hkpFirstCdBodyPairCollector : VirtualObject, hkpFirstCdBodyPairCollector
    {
        /// <summary>
        /// Each read calls GetTypeInstanceInfos with id 7307 again, and nothing is stored.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7307); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpFirstCdBodyPairCollector))
                offset = 0;
            // Both types start at Address, so either cast gives the same pointer.
            if (t == typeof(hkpCdBodyPairCollector))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
