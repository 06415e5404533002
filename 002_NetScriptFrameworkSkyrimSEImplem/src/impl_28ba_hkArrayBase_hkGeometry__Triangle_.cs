/*
 * Presents a MemoryObject as hkArrayBase<hkGeometry.Triangle>, with type instance infos fetched
 * from GameInfo by a fixed key and a Cast<T> that resolves just that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28ba_hkArrayBase_hkGeometry__Triangle_ : MemoryObject, hkArrayBase<hkGeometry.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28ba);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometry.Triangle>))
                add = 0;

            // The offset is 0, so the interface view starts at the object's own Address.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
