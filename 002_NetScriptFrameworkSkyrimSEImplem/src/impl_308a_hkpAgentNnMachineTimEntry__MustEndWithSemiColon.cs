/*
 * Binds hkpAgentNnMachineTimEntry.MustEndWithSemiColon to a MemoryObject, reporting type-instance
 * info under key 12426.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308a_hkpAgentNnMachineTimEntry__MustEndWithSemiColon : MemoryObject, hkpAgentNnMachineTimEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12426u); ;
            }
        }
        /// <summary>
        /// The sole accepted type maps to offset 0. Requests for the outer TimEntry or its base
        /// entries leave offset null, and the method returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnMachineTimEntry.MustEndWithSemiColon))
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
