/*
 * Gives a MemoryObject the
 * hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>.MustEndWithSemiColon identity,
 * with instance infos taken from GameInfo by a fixed key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28bf_hkArrayBase_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This is queried on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28bf);
            }
        }

        /// <summary>
        /// Only the exact nested interface maps to an address. For T =
        /// hkArrayBase&lt;hkGeometryMatchingUtils.FullMap.VertexTriangleEntry&gt; without
        /// MustEndWithSemiColon, the result is IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
