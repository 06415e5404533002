/*
 * Wraps an address as hkxAttributeGroup.DefaultStruct. TypeInfos forwards a fixed id to the game
 * info lookup each time it is read, and Cast<T> gives an address for a requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aad_hkxAttributeGroup__DefaultStruct : MemoryObject, hkxAttributeGroup.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AAD);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // A null offset means the type is not one this object can be viewed as.
            int? offset = null;
            if (t == typeof(hkxAttributeGroup.DefaultStruct))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
