/*
 * Wraps the game memory at Address as hkEnum<hkMeshSection.MeshSectionIndexType, byte>, reporting
 * its type infos and resolving casts to that interface alone.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c38_hkEnum__enum_hkMeshSection__MeshSectionIndexType__uint8_ : MemoryObject, hkEnum<hkMeshSection.MeshSectionIndexType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get queries GameInfo with 11320u; the list is not held by this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11320u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkMeshSection.MeshSectionIndexType, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // A match adds offset 0, so the returned pointer is Address. A mismatch leaves
                // offset null and falls through to IntPtr.Zero.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
