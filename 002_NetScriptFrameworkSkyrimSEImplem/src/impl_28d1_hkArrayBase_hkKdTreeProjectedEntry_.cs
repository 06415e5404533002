/*
 * Binds a MemoryObject to hkArrayBase<hkKdTreeProjectedEntry>. TypeInfos passes a fixed key to
 * GameInfo, and Cast<T> returns Address for that interface or IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28d1_hkArrayBase_hkKdTreeProjectedEntry_ : MemoryObject, hkArrayBase<hkKdTreeProjectedEntry>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28d1);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // This is exact typeof equality, and no assignability check is made.
            if (from == typeof(hkArrayBase<hkKdTreeProjectedEntry>))
                add = 0;

            // An offset of 0 leaves the address unchanged.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
