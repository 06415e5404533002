/*
 * Presents game memory as hkpLinSoftConstraintAtom.MustEndWithSemiColon, giving type info by a
 * fixed id and a single-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3360_hkpLinSoftConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpLinSoftConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13152);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // A match returns Address plus 0. The sibling DefaultStruct, the outer atom and all
            // other types leave offset null and return IntPtr.Zero.
            if (t == typeof(hkpLinSoftConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
