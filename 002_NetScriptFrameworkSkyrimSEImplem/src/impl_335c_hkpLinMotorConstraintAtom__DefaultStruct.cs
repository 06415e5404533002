/*
 * Presents game memory as hkpLinMotorConstraintAtom.DefaultStruct, with type info from a fixed id
 * and a cast that accepts only that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335c_hkpLinMotorConstraintAtom__DefaultStruct : MemoryObject, hkpLinMotorConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13148);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Offset 0 returns Address unchanged. For example, Cast<hkpLinMotorConstraintAtom>()
            // is not matched here and returns IntPtr.Zero.
            if (t == typeof(hkpLinMotorConstraintAtom.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
