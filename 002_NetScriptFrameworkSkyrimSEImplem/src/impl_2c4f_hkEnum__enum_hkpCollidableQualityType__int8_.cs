/*
 * Exposes the game memory at Address as hkEnum<hkpCollidableQualityType, sbyte>, with type infos
 * looked up by number and a cast matching only that wrapper.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c4f_hkEnum__enum_hkpCollidableQualityType__int8_ : MemoryObject, hkEnum<hkpCollidableQualityType, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every get calls GameInfo with 11343u; nothing is kept on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11343u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The backing type must be sbyte exactly, so the same enum over byte would not match
            // and the method would return IntPtr.Zero.
            if (type == typeof(hkEnum<hkpCollidableQualityType, sbyte>))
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
