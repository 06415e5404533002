/*
 * Exposes memory at Address as hkpCompressedMeshShape.MustEndWithSemiColon; TypeInfos calls
 * GameInfo with id 12732.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31bc_hkpCompressedMeshShape__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShape.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12732u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // The comparison is exact, so only this one interface type sets the offset, and it
            // sets it to 0.
            if(type == typeof(hkpCompressedMeshShape.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // Every other T lands here and gets a zero pointer, which the caller has to test for.
            return IntPtr.Zero;
        }
    }
}
