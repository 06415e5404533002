/*
 * Binds hkpAgentNmMachineBodyTemp to a MemoryObject, with type-instance info read under key 12419.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3083_hkpAgentNmMachineBodyTemp : MemoryObject, hkpAgentNmMachineBodyTemp
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12419u); ;
            }
        }
        /// <summary>
        /// Only hkpAgentNmMachineBodyTemp is recognised, and it maps to offset 0. Since no base
        /// interface is listed, every other T returns IntPtr.Zero rather than an adjusted address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNmMachineBodyTemp))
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
