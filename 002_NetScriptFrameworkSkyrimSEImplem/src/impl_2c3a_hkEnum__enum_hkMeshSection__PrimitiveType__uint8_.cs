/*
 * Presents the game memory at Address as hkEnum<hkMeshSection.PrimitiveType, byte>, giving type
 * infos and a cast that accepts only that exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c3a_hkEnum__enum_hkMeshSection__PrimitiveType__uint8_ : MemoryObject, hkEnum<hkMeshSection.PrimitiveType, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The infos are fetched by the fixed number 11322u each time this is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11322u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The cast recognizes only this type, so even a sibling such as the
            // MeshSectionIndexType wrapper gets IntPtr.Zero.
            if (type == typeof(hkEnum<hkMeshSection.PrimitiveType, byte>))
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
