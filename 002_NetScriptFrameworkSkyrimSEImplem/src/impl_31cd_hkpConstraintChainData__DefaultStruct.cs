/*
 * Wraps memory at Address as hkpConstraintChainData.DefaultStruct, with TypeInfos fetched from
 * GameInfo id 12749.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31cd_hkpConstraintChainData__DefaultStruct : MemoryObject, hkpConstraintChainData.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12749u);

        public override IntPtr Cast<T>() 
        {
            // Null, not 0, marks "not recognised", because 0 is the match offset. Requesting this
            // interface gives Address, and any other type gives IntPtr.Zero.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintChainData.DefaultStruct)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
