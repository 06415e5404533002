/*
 * Wraps memory at Address as hkpCompressedMeshShapeBuilder.MappingTree, with its type records
 * taken from GameInfo id 12733 and pointer casts handled by Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31bd_hkpCompressedMeshShapeBuilder__MappingTree : MemoryObject, hkpCompressedMeshShapeBuilder.MappingTree, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12733u);

        public override IntPtr Cast<T>() 
        {
            // Nullable because offset 0 is a valid match. Cast<MappingTree>() returns Address + 0,
            // and anything else keeps null and returns IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShapeBuilder.MappingTree)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
