/*
 * Binds hkpAgentNnSector.MustEndWithSemiColon to a MemoryObject, with type-instance info under key
 * 12427.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308b_hkpAgentNnSector__MustEndWithSemiColon : MemoryObject, hkpAgentNnSector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12427u); ;
            }
        }
        /// <summary>
        /// Cast compares T by exact Type equality, so only hkpAgentNnSector.MustEndWithSemiColon
        /// gives Address + 0. Every other T, even a related one, returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnSector.MustEndWithSemiColon))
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
