/*
 * Lets a MemoryObject act as
 * hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>.MustEndWithSemiColon. It reports type
 * instance infos from GameInfo by a fixed key and casts to that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c1_hkArrayBase_hkGeometryMatchingUtils__TriangleMap__Hit___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c1);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // The typeof comparison is exact, so no other type, however related, sets add.
            if (from == typeof(hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
