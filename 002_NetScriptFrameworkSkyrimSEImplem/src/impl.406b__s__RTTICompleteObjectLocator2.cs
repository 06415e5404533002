/*
 * Exposes a native block at Address as the _s__RTTICompleteObjectLocator2 view, supplying its type
 * records from GameInfo by a fixed id and resolving casts by exact type match.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_406b__s__RTTICompleteObjectLocator2 : MemoryObject, _s__RTTICompleteObjectLocator2
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list comes straight from GameInfo on every read, and nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16491);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(_s__RTTICompleteObjectLocator2))
                offset = 0;

            // Only T equal to _s__RTTICompleteObjectLocator2 gets offset 0, so an Address of
            // 0x2000 yields 0x2000. Any other T leaves offset null and returns IntPtr.Zero.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
