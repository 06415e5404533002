/*
 * Maps memory at Address to hkpCompressedMeshShapeBuilder.Statistics; TypeInfos uses GameInfo id
 * 12736, and Cast<T> resolves the pointer for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c0_hkpCompressedMeshShapeBuilder__Statistics : MemoryObject, hkpCompressedMeshShapeBuilder.Statistics, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12736u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpCompressedMeshShapeBuilder.Statistics)) { offset = 0; }
            // HasValue, not the size of the offset, decides success, so a match at offset 0 still
            // returns Address.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
