/*
 * Views the game memory at Address as hkEnum<hkMeshTexture.FilterMode, sbyte>, with type infos
 * looked up by number and a single-interface cast.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c3c_hkEnum__enum_hkMeshTexture__FilterMode__int8_ : MemoryObject, hkEnum<hkMeshTexture.FilterMode, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // GameInfo is asked with 11324u on every get; this property stores nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11324u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkMeshTexture.FilterMode, sbyte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // Offset 0 means the requested view starts at Address itself; every other T
                // returns IntPtr.Zero below.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
