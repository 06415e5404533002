/*
 * Presents game memory as hkpLinLimitConstraintAtom.DefaultStruct, with type info from a fixed id
 * and a cast that accepts only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3359_hkpLinLimitConstraintAtom__DefaultStruct : MemoryObject, hkpLinLimitConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13145);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // A match gives Address with no shift. Every other type, including hkpConstraintAtom,
            // returns IntPtr.Zero.
            if (t == typeof(hkpLinLimitConstraintAtom.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
