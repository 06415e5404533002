/*
 * Wraps the game memory at Address as hkEnum<hkpCollisionFilter.hkpFilterType, uint>, reporting
 * type infos and resolving casts only to that exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c51_hkEnum__enum_hkpCollisionFilter__hkpFilterType__uint32_ : MemoryObject, hkEnum<hkpCollisionFilter.hkpFilterType, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under the fixed number 11345u on each read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11345u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpCollisionFilter.hkpFilterType, uint>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // Offset 0 means the result is Address itself. Any other T leaves offset null, so
                // the method returns IntPtr.Zero, which callers must check.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
