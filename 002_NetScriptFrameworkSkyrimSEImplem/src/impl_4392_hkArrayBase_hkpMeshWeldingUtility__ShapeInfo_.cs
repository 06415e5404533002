/*
 * Wraps an hkArrayBase of hkpMeshWeldingUtility.ShapeInfo at Address, and supplies type infos and
 * a cast pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4392_hkArrayBase_hkpMeshWeldingUtility__ShapeInfo_ : MemoryObject, hkArrayBase<hkpMeshWeldingUtility.ShapeInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17298);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkpMeshWeldingUtility.ShapeInfo>)) castIndex = 0;
            // hkArrayBase<ShapeInfo> maps to offset 0, which gives Address. Callers must test for
            // IntPtr.Zero, the result for every other T.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
