/*
 * Wraps a native object's address for hkpFixedBufferCdPointCollector; Cast<T> returns Address
 * itself for it and for hkpCdPointCollector, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8d_hkpFixedBufferCdPointCollector : VirtualObject, hkpFixedBufferCdPointCollector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7309); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Matching is by exact type, so a type deriving from a listed one is not resolved.
            if (t == typeof(hkpFixedBufferCdPointCollector))
                offset = 0;
            if (t == typeof(hkpCdPointCollector))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
