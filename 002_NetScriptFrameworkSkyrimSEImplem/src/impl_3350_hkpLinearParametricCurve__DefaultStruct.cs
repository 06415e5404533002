/*
 * Presents game memory as hkpLinearParametricCurve.DefaultStruct, with type info looked up by a
 * fixed id and a cast limited to that interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_3350_hkpLinearParametricCurve__DefaultStruct : MemoryObject, hkpLinearParametricCurve.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13136);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only this interface is matched. For it the result is Address plus 0; for every other
            // T the null offset yields IntPtr.Zero.
            if (t == typeof(hkpLinearParametricCurve.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
