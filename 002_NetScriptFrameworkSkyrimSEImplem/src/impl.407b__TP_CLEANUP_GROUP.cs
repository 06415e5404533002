/*
 * Wraps memory at Address as the _TP_CLEANUP_GROUP view, with type records from GameInfo by a
 * fixed id and casts resolved by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_407b__TP_CLEANUP_GROUP : MemoryObject, _TP_CLEANUP_GROUP
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Nothing is stored, so each read queries GameInfo again.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16507);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Only _TP_CLEANUP_GROUP yields offset 0 and thus Address itself. Every other T keeps
            // offset null, producing IntPtr.Zero.
            if (type == typeof(_TP_CLEANUP_GROUP))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
