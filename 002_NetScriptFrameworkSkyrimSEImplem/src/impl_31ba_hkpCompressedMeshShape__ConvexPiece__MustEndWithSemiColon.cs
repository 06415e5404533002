/*
 * Wraps memory at Address as hkpCompressedMeshShape.ConvexPiece.MustEndWithSemiColon, with type
 * info looked up by GameInfo id 12730.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31ba_hkpCompressedMeshShape__ConvexPiece__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShape.ConvexPiece.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12730u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShape.ConvexPiece.MustEndWithSemiColon)) { offset = 0; }
            // On a match this adds 0, so Cast<ConvexPiece.MustEndWithSemiColon>() returns Address
            // itself.
            if (offset.HasValue)
                return Address + offset.Value;
            // A T that did not match gets IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
