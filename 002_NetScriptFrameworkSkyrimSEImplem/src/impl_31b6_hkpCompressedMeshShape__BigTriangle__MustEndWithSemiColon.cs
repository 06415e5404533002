/*
 * Exposes memory at Address as hkpCompressedMeshShape.BigTriangle.MustEndWithSemiColon; TypeInfos
 * comes from GameInfo id 12726.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31b6_hkpCompressedMeshShape__BigTriangle__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShape.BigTriangle.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12726u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // The interface is the only one recognised, and it sits at offset 0, so a match
            // returns the object's own Address.
            if(type == typeof(hkpCompressedMeshShape.BigTriangle.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Every unmatched T ends here and gets a zero pointer, which callers must check before
            // they use the result.
            return IntPtr.Zero;
        }
    }
}
