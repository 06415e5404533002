/*
 * Presents game memory as hkpLinLimitConstraintAtom and its base hkpConstraintAtom, reporting type
 * info through a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3358_hkpLinLimitConstraintAtom : MemoryObject, hkpLinLimitConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13144);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinLimitConstraintAtom)) { offset = 0; }
            // The base atom is at offset 0, the same as the derived one. Both casts return
            // Address, and an unlisted T falls through to IntPtr.Zero.
            if (t == typeof(hkpConstraintAtom)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
