/*
 * Presents game memory as hkpLinFrictionConstraintAtom and its base hkpConstraintAtom, reporting
 * type info through a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3352_hkpLinFrictionConstraintAtom : MemoryObject, hkpLinFrictionConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13138);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinFrictionConstraintAtom)) { offset = 0; }
            // Both checks assign offset 0, so a cast to the friction atom or to the base atom
            // returns Address, and any other type returns IntPtr.Zero.
            if (t == typeof(hkpConstraintAtom)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
