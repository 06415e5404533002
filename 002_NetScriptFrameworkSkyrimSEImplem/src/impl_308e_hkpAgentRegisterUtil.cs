/*
 * Binds hkpAgentRegisterUtil to a MemoryObject, with type-instance info fetched under key 12430.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308e_hkpAgentRegisterUtil : MemoryObject, hkpAgentRegisterUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12430u); ;
            }
        }
        /// <summary>
        /// Only exact T equality with hkpAgentRegisterUtil yields offset 0 and returns Address. All
        /// other types fall through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentRegisterUtil))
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
