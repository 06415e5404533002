/*
 * Treats memory at Address as hkpConstraintCallbackUtil, with type info looked up under GameInfo
 * id 12748 and pointers resolved by Cast<T>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31cc_hkpConstraintCallbackUtil : MemoryObject, hkpConstraintCallbackUtil, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12748u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintCallbackUtil)) { offset = 0; }
            // Only a match sets a value, and that value is 0, so the returned pointer equals
            // Address. No match skips to the zero return.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
