/*
 * Exposes the game memory at Address as hkEnum<hkMeshTexture.Format, sbyte> and answers type info
 * and pointer cast requests for it.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c3e_hkEnum__enum_hkMeshTexture__Format__int8_ : MemoryObject, hkEnum<hkMeshTexture.Format, sbyte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every read re-fetches the infos under the fixed number 11326u.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11326u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Matching is by exact type, so a different backing type or enum leaves offset null
            // and yields IntPtr.Zero.
            if (type == typeof(hkEnum<hkMeshTexture.Format, sbyte>))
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
