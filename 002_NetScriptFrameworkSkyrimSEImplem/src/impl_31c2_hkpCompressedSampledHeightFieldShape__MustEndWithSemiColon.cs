/*
 * Wraps memory at Address as hkpCompressedSampledHeightFieldShape.MustEndWithSemiColon, with type
 * info taken from GameInfo id 12738 and casts handled by Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c2_hkpCompressedSampledHeightFieldShape__MustEndWithSemiColon : MemoryObject, hkpCompressedSampledHeightFieldShape.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12738u);

        public override IntPtr Cast<T>() 
        {
            // The null start lets offset 0 count as a hit. Cast<this interface>() returns Address,
            // and every other T falls through to IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedSampledHeightFieldShape.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
