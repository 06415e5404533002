/*
 * Binds a MemoryObject to the hkArrayBase<hkGeometry> interface, supplying its type instance infos
 * by a fixed GameInfo key and a Cast<T> that accepts that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28bc_hkArrayBase_hkGeometry_ : MemoryObject, hkArrayBase<hkGeometry>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28bc);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // For example, Cast<hkArrayBase<hkGeometry>>() on an object at Address A returns A + 0
            // = A.
            if (from == typeof(hkArrayBase<hkGeometry>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
