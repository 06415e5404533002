/*
 * Binds the hkpAgent3Input.MustEndWithSemiColon interface to a MemoryObject at a game address,
 * reporting type-instance info under key 12413.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_307d_hkpAgent3Input__MustEndWithSemiColon : MemoryObject, hkpAgent3Input.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12413u); ;
            }
        }
        /// <summary>
        /// Offset is set only when T is exactly the implemented interface, so Cast returns Address
        /// unchanged; any other T leaves offset null and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgent3Input.MustEndWithSemiColon))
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
