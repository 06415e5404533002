/*
 * Treats memory at Address as hkpCompressedMeshShape.ConvexPiece.DefaultStruct; TypeInfos uses
 * GameInfo id 12729, and Cast<T> resolves pointers for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b9_hkpCompressedMeshShape__ConvexPiece__DefaultStruct : MemoryObject, hkpCompressedMeshShape.ConvexPiece.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12729u);

        public override IntPtr Cast<T>() 
        {
            // offset stays null unless T is this interface. Because the match offset is 0, a
            // nullable type is needed to tell a hit from a miss.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShape.ConvexPiece.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
