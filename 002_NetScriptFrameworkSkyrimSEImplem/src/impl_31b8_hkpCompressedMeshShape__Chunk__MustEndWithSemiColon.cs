/*
 * Exposes memory at Address as hkpCompressedMeshShape.Chunk.MustEndWithSemiColon, with TypeInfos
 * resolved through GameInfo id 12728.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b8_hkpCompressedMeshShape__Chunk__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShape.Chunk.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12728u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // Only an exact equality test against this nested interface assigns an offset, here 0.
            // Other types, even related ones, leave it unset.
            if(type == typeof(hkpCompressedMeshShape.Chunk.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Falling through returns a null pointer and throws nothing.
            return IntPtr.Zero;
        }
    }
}
