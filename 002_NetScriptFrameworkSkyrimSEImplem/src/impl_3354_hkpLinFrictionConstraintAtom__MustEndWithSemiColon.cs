/*
 * Presents game memory as hkpLinFrictionConstraintAtom.MustEndWithSemiColon, giving type info by a
 * fixed id and a single-interface cast.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3354_hkpLinFrictionConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpLinFrictionConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13140);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only this nested interface resolves, to Address at offset 0. All other types leave
            // offset null and return IntPtr.Zero.
            if (t == typeof(hkpLinFrictionConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
