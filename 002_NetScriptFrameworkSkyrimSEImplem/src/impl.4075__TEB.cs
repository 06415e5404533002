/*
 * Presents memory at Address as the _TEB view, pulling its type records from GameInfo by a fixed
 * id and casting only to that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4075__TEB : MemoryObject, _TEB
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The GameInfo lookup is repeated on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16501);
            }
        }

        /// <summary>
        /// Cast&lt;_TEB&gt;() returns Address plus 0. Every other T leaves offset null, so the
        /// method hands back IntPtr.Zero instead of an address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_TEB))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
