/*
 * Maps memory at Address onto the lconv view, taking its type records from GameInfo by a fixed id
 * and casting only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4092_lconv : MemoryObject, lconv
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16530);
            }
        }

        /// <summary>
        /// Cast&lt;lconv&gt;() returns Address plus 0, for example 0xF000. Every other T leaves
        /// offset null, so IntPtr.Zero comes back.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(lconv))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
