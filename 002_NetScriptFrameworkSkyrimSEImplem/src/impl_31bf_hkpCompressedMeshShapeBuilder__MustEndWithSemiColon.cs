/*
 * Exposes memory at Address as hkpCompressedMeshShapeBuilder.MustEndWithSemiColon, with type
 * metadata from GameInfo id 12735.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31bf_hkpCompressedMeshShapeBuilder__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShapeBuilder.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12735u);

        public override IntPtr Cast<T>() 
        {
            // offset starts as null, not 0, because 0 is the answer for a match. Requesting this
            // interface gives Address, and requesting any other type gives IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShapeBuilder.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
