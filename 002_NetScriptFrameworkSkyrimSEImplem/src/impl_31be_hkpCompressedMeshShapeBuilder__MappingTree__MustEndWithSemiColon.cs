/*
 * Treats memory at Address as hkpCompressedMeshShapeBuilder.MappingTree.MustEndWithSemiColon, with
 * TypeInfos looked up under GameInfo id 12734.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31be_hkpCompressedMeshShapeBuilder__MappingTree__MustEndWithSemiColon : MemoryObject, hkpCompressedMeshShapeBuilder.MappingTree.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12734u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // Only this doubly nested interface matches, at offset 0, so a match returns Address
            // unchanged.
            if(type == typeof(hkpCompressedMeshShapeBuilder.MappingTree.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // An unmatched T returns a zero pointer, so callers have to check it before they
            // dereference.
            return IntPtr.Zero;
        }
    }
}
