/*
 * Exposes memory at Address as hkpCompressedSampledHeightFieldShape.DefaultStruct, with TypeInfos
 * looked up from GameInfo id 12737.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c1_hkpCompressedSampledHeightFieldShape__DefaultStruct : MemoryObject, hkpCompressedSampledHeightFieldShape.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12737u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // Exact type equality is used, so only this nested interface sets the offset, and it
            // sets it to 0. Base or unrelated types stay null.
            if(type == typeof(hkpCompressedSampledHeightFieldShape.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // A T that did not match returns IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
