/*
 * Presents game memory as hkpLinSoftConstraintAtom and its base hkpConstraintAtom, reporting type
 * info through a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335e_hkpLinSoftConstraintAtom : MemoryObject, hkpLinSoftConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13150);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinSoftConstraintAtom)) { offset = 0; }
            // The base check runs after the derived one but also sets 0, so the result is Address
            // for either type and IntPtr.Zero for any other.
            if (t == typeof(hkpConstraintAtom)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
