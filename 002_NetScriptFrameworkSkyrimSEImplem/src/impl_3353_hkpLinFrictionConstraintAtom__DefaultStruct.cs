/*
 * Presents game memory as hkpLinFrictionConstraintAtom.DefaultStruct, with type info from a fixed
 * id and a cast that accepts only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3353_hkpLinFrictionConstraintAtom__DefaultStruct : MemoryObject, hkpLinFrictionConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13139);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Matching leaves the address unchanged, Address + 0. Cast<hkpConstraintAtom>() has no
            // entry here and returns IntPtr.Zero.
            if (t == typeof(hkpLinFrictionConstraintAtom.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
