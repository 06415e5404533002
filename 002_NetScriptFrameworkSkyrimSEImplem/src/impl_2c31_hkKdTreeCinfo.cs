/*
 * Presents the game memory at Address as hkKdTreeCinfo, with type infos fetched by number and a
 * cast that resolves only to hkKdTreeCinfo itself.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c31_hkKdTreeCinfo : MemoryObject, hkKdTreeCinfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The infos are looked up under 11313u on every get, not cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11313u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkKdTreeCinfo))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // An unlisted T returns IntPtr.Zero instead of throwing; a zero result means the cast
            // is unsupported.
            return IntPtr.Zero;
        }
    }
}
