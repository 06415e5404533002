/*
 * Maps memory at Address onto hkpCompressedMeshShape.Chunk.DefaultStruct, with type metadata read
 * from GameInfo under id 12727.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b7_hkpCompressedMeshShape__Chunk__DefaultStruct : MemoryObject, hkpCompressedMeshShape.Chunk.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12727u);

        public override IntPtr Cast<T>() 
        {
            // Null marks "no match", because 0 is the offset returned for this interface.
            // Cast<Chunk.DefaultStruct>() returns Address, and any other T returns IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShape.Chunk.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
