/*
 * Presents game memory as hkpLinearParametricCurve.MustEndWithSemiColon, with type info from a
 * fixed id and a cast to that interface alone.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3351_hkpLinearParametricCurve__MustEndWithSemiColon : MemoryObject, hkpLinearParametricCurve.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13137);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Offset 0 returns the object's own Address. The sibling DefaultStruct type and all
            // other types are not listed, so casting to them gives IntPtr.Zero.
            if (t == typeof(hkpLinearParametricCurve.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
