/*
 * Binds hkpAllRayHitCollector.MustEndWithSemiColon to a MemoryObject, with type-instance info
 * under key 12433.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3091_hkpAllRayHitCollector__MustEndWithSemiColon : MemoryObject, hkpAllRayHitCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12433u); ;
            }
        }
        /// <summary>
        /// Exact match on the nested interface gives offset 0 and returns Address. Because offset
        /// starts null, all unmatched types return IntPtr.Zero instead of an adjusted pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAllRayHitCollector.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
