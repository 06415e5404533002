/*
 * Wraps memory at Address as the _UNWIND_HISTORY_TABLE_ENTRY view, with type records looked up in
 * GameInfo by a fixed id and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4080__UNWIND_HISTORY_TABLE_ENTRY : MemoryObject, _UNWIND_HISTORY_TABLE_ENTRY
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // A new GameInfo query is made per access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16512);
            }
        }

        /// <summary>
        /// Only exact equality with _UNWIND_HISTORY_TABLE_ENTRY sets offset 0 and returns Address.
        /// Any other T, including a related interface, gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_UNWIND_HISTORY_TABLE_ENTRY))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
