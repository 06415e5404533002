/*
 * Maps memory at Address onto hkpConstraintAtom.DefaultStruct, with TypeInfos looked up by
 * GameInfo id 12744.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c8_hkpConstraintAtom__DefaultStruct : MemoryObject, hkpConstraintAtom.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12744u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConstraintAtom.DefaultStruct)) { offset = 0; }
            // Success is decided by HasValue rather than by the offset's size, since the only
            // match sets offset 0.
            if (offset.HasValue)
                return Address + offset.Value;
            // Every other requested type gets a zero pointer, with no exception.
            return IntPtr.Zero;
        }
    }
}
