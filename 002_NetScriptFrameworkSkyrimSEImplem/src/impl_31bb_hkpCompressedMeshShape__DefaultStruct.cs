/*
 * Presents memory at Address as hkpCompressedMeshShape.DefaultStruct, with TypeInfos fetched from
 * GameInfo under id 12731.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31bb_hkpCompressedMeshShape__DefaultStruct : MemoryObject, hkpCompressedMeshShape.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12731u);

        public override IntPtr Cast<T>() 
        {
            // A null start separates "not this type" from the valid offset 0. For example,
            // Cast<hkpCompressedMeshShape.DefaultStruct>() gives Address, and
            // Cast<IMemoryObject>() gives IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShape.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
