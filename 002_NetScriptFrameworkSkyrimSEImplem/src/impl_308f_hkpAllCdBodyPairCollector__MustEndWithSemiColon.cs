/*
 * Binds hkpAllCdBodyPairCollector.MustEndWithSemiColon to a MemoryObject, with type-instance info
 * under key 12431.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308f_hkpAllCdBodyPairCollector__MustEndWithSemiColon : MemoryObject, hkpAllCdBodyPairCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12431u); ;
            }
        }
        /// <summary>
        /// One check decides the result: the nested interface maps to offset 0, giving Address
        /// unchanged. Anything else leaves the nullable offset empty, and the method returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAllCdBodyPairCollector.MustEndWithSemiColon))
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
