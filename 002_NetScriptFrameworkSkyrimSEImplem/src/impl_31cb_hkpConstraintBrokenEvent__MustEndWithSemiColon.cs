/*
 * Exposes memory at Address as hkpConstraintBrokenEvent.MustEndWithSemiColon, with TypeInfos taken
 * from GameInfo under id 12747.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31cb_hkpConstraintBrokenEvent__MustEndWithSemiColon : MemoryObject, hkpConstraintBrokenEvent.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12747u);

        public override IntPtr Cast<T>() 
        {
            // offset is nullable because a match yields 0.
            // Cast<hkpConstraintBrokenEvent.MustEndWithSemiColon>() returns Address, and
            // Cast<hkpConstraintBrokenEvent>() returns IntPtr.Zero since it is not this class's
            // interface.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintBrokenEvent.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
