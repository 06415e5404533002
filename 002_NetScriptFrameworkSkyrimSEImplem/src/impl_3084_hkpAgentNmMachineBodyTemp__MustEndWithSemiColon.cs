/*
 * Binds hkpAgentNmMachineBodyTemp.MustEndWithSemiColon to a MemoryObject and reports type-instance
 * info under key 12420.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3084_hkpAgentNmMachineBodyTemp__MustEndWithSemiColon : MemoryObject, hkpAgentNmMachineBodyTemp.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12420u); ;
            }
        }
        /// <summary>
        /// When T matches the nested interface, offset is 0 and the address is returned unchanged.
        /// A mismatch keeps offset null, and the method returns IntPtr.Zero without throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNmMachineBodyTemp.MustEndWithSemiColon))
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
