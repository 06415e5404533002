/*
 * Treats memory at Address as the _TP_POOL view, fetching type records from GameInfo by a fixed id
 * and casting only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_407c__TP_POOL : MemoryObject, _TP_POOL
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16508);
            }
        }

        /// <summary>
        /// For T equal to _TP_POOL the result is Address plus 0, for example 0x7000. For any other
        /// T, offset remains null and IntPtr.Zero comes back.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_TP_POOL))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
