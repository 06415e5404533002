/*
 * Wraps an hkArrayBase of hkPlaneEquationUtil.IntersectionPoint at Address, and reports type infos
 * and cast pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_438f_hkArrayBase_hkPlaneEquationUtil__IntersectionPoint_ : MemoryObject, hkArrayBase<hkPlaneEquationUtil.IntersectionPoint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17295);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkPlaneEquationUtil.IntersectionPoint>)) castIndex = 0;
            // Only hkArrayBase<IntersectionPoint> matches, at offset 0, so the result is Address;
            // other types get IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
