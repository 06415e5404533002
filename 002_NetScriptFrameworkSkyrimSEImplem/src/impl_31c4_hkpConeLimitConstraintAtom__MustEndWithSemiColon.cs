/*
 * Treats memory at Address as hkpConeLimitConstraintAtom.MustEndWithSemiColon, with type records
 * from GameInfo id 12740.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c4_hkpConeLimitConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpConeLimitConstraintAtom.MustEndWithSemiColon, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12740u);

        public override IntPtr Cast<T>() 
        {
            // Nullable so that "not recognised" differs from offset 0. Requesting this interface
            // returns Address, and requesting IMemoryObject returns IntPtr.Zero because only the
            // exact type matches.
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConeLimitConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
