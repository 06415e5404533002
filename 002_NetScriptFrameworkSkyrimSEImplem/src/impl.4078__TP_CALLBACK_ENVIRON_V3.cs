/*
 * Exposes memory at Address as the _TP_CALLBACK_ENVIRON_V3 view, taking its type records from
 * GameInfo by a fixed id and resolving casts for that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4078__TP_CALLBACK_ENVIRON_V3 : MemoryObject, _TP_CALLBACK_ENVIRON_V3
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16504);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // A match adds offset 0, so the view shares Address. The comparison uses == on Type,
            // so assignable types do not match.
            if (type == typeof(_TP_CALLBACK_ENVIRON_V3))
                offset = 0;

            // An unmatched T gives IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
