/*
 * Wraps memory at Address as hkpCompressedMeshShape.BigTriangle.DefaultStruct, with its type
 * records fetched from GameInfo under id 12725.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b5_hkpCompressedMeshShape__BigTriangle__DefaultStruct : MemoryObject, hkpCompressedMeshShape.BigTriangle.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12725u);

        public override IntPtr Cast<T>() 
        {
            // The offset starts null so that "no match" differs from a match at offset 0. Example:
            // requesting DefaultStruct gives Address + 0, and requesting anything else gives
            // IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShape.BigTriangle.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
