/*
 * Presents the game memory at Address as hkEnum<hkpCompressedMeshShape.MaterialType, byte>,
 * supplying type infos and a cast that accepts only that one interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c53_hkEnum__enum_hkpCompressedMeshShape__MaterialType__uint8_ : MemoryObject, hkEnum<hkpCompressedMeshShape.MaterialType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get re-queries GameInfo with 11347u; this property stores nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11347u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Matching is by exact type, so only this closed generic gets offset 0, and any other
            // T returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkpCompressedMeshShape.MaterialType, byte>))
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
