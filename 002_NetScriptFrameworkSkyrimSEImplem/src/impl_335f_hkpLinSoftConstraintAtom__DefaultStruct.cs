/*
 * Presents game memory as hkpLinSoftConstraintAtom.DefaultStruct, with type info from a fixed id
 * and a cast limited to that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335f_hkpLinSoftConstraintAtom__DefaultStruct : MemoryObject, hkpLinSoftConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13151);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // This interface starts at offset 0, so the cast returns Address. Every other T
            // returns IntPtr.Zero.
            if (t == typeof(hkpLinSoftConstraintAtom.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
