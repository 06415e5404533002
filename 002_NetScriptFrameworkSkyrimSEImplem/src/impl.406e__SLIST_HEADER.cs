/*
 * Maps memory at Address onto the _SLIST_HEADER view, reading its type records from GameInfo by a
 * fixed id and resolving casts by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_406e__SLIST_HEADER : MemoryObject, _SLIST_HEADER
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // A new lookup in GameInfo is made on each access, with the id fixed for this
                // class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16494);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_SLIST_HEADER))
                offset = 0;

            // When T is _SLIST_HEADER, offset 0 gives Address itself, for example 0x3000 stays
            // 0x3000. Otherwise offset stays null and the result is IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
