/*
 * Presents game memory as hkpLinConstraintAtom and its base hkpConstraintAtom; it reports type
 * info through a fixed id and turns casts into pointers.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3349_hkpLinConstraintAtom : MemoryObject, hkpLinConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13129);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinConstraintAtom)) { offset = 0; }
            // The two checks are separate ifs, not else-ifs, but both set offset 0. Casting to
            // either the atom or its base returns Address, and any other type gives IntPtr.Zero.
            if (t == typeof(hkpConstraintAtom)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
