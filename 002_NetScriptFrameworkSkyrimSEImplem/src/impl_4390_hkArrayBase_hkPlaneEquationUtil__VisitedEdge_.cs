/*
 * Wraps an hkArrayBase of hkPlaneEquationUtil.VisitedEdge found in game memory, and gives its type
 * infos and cast pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4390_hkArrayBase_hkPlaneEquationUtil__VisitedEdge_ : MemoryObject, hkArrayBase<hkPlaneEquationUtil.VisitedEdge>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17296);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkPlaneEquationUtil.VisitedEdge>)) castIndex = 0;
            // A match adds 0 and so returns Address unchanged. Every other type, VisitedEdge
            // itself included, returns IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
