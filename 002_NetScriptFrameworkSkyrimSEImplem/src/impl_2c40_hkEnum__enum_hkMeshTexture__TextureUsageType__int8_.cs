/*
 * Wraps the game memory at Address as hkEnum<hkMeshTexture.TextureUsageType, sbyte>, supplying
 * type infos and a cast restricted to that one interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c40_hkEnum__enum_hkMeshTexture__TextureUsageType__int8_ : MemoryObject, hkEnum<hkMeshTexture.TextureUsageType, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looked up under 11328u each time; this class keeps no copy of the list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11328u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkMeshTexture.TextureUsageType, sbyte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // The only supported target is at offset 0, so the result equals Address.
                // Unsupported targets fall through to IntPtr.Zero, which callers must test for.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
