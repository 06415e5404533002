/*
 * Wraps memory at Address as hkpConstraintBrokenEvent, with type metadata from GameInfo id 12746.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31ca_hkpConstraintBrokenEvent : MemoryObject, hkpConstraintBrokenEvent, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12746u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            // Exact equality with hkpConstraintBrokenEvent is the only way to set the offset, and
            // it sets it to 0.
            if(type == typeof(hkpConstraintBrokenEvent)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            // A T that did not match returns IntPtr.Zero, so check the result before using it.
            return IntPtr.Zero;
        }
    }
}
