/*
 * Wraps a native object's address for hkpFixedBufferRayHitCollector; Cast<T> returns Address for
 * it and for hkpRayHitCollector, both at offset zero.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c8e_hkpFixedBufferRayHitCollector : VirtualObject, hkpFixedBufferRayHitCollector
    {
        /// <summary>
        /// Id 7310 is passed on every read, and the list comes from Main.GameInfo.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7310); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(hkpFixedBufferRayHitCollector))
                offset = 0;
            if (t == typeof(hkpRayHitCollector))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            // Unlisted types return IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
