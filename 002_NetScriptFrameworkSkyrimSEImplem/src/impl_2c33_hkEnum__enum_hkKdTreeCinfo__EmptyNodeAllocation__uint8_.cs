/*
 * Views the game memory at Address as hkEnum<hkKdTreeCinfo.EmptyNodeAllocation, byte>, supplying
 * type infos and a cast limited to that exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c33_hkEnum__enum_hkKdTreeCinfo__EmptyNodeAllocation__uint8_ : MemoryObject, hkEnum<hkKdTreeCinfo.EmptyNodeAllocation, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get asks GameInfo for the infos under the fixed number 11315u.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11315u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The match uses exact Type equality, so any other T leaves offset null and the method
            // returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkKdTreeCinfo.EmptyNodeAllocation, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
