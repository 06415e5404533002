/*
 * Views the game memory at Address as hkEnum<hkpBvTreeShape.BvTreeType, byte>, with type infos
 * fetched by number and a cast limited to that interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c4b_hkEnum__enum_hkpBvTreeShape__BvTreeType__uint8_ : MemoryObject, hkEnum<hkpBvTreeShape.BvTreeType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up with the fixed number 11339u on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11339u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The exact-type test means no base or related interface is accepted. For such a T,
            // offset stays null and the method returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkpBvTreeShape.BvTreeType, byte>))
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
