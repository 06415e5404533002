/*
 * Presents game memory as hkpLinMotorConstraintAtom and its base hkpConstraintAtom, reporting type
 * info through a fixed id.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335b_hkpLinMotorConstraintAtom : MemoryObject, hkpLinMotorConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13147);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(hkpLinMotorConstraintAtom)) { offset = 0; }
            // Both the motor atom and its base map to offset 0, so either cast returns Address. A
            // type not in these checks returns IntPtr.Zero.
            if (t == typeof(hkpConstraintAtom)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
