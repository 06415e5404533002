/*
 * Presents game memory as hkpLinLimitConstraintAtom.MustEndWithSemiColon, giving type info by a
 * fixed id and a single-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335a_hkpLinLimitConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpLinLimitConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13146);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only the exact nested interface sets an offset, which is 0, so the cast returns
            // Address. Other types keep the null offset and return IntPtr.Zero.
            if (t == typeof(hkpLinLimitConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
