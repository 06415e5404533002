/*
 * Presents memory at Address as the _UNWIND_HISTORY_TABLE view, taking its type records from
 * GameInfo by a fixed id and resolving casts by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_407f__UNWIND_HISTORY_TABLE : MemoryObject, _UNWIND_HISTORY_TABLE
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16511);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // _UNWIND_HISTORY_TABLE maps to offset 0, so an Address of 0x8000 gives 0x8000. No
            // other type is recognised.
            if (type == typeof(_UNWIND_HISTORY_TABLE))
                offset = 0;

            // An unrecognised T leaves offset null, so the result is IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
