/*
 * Exposes a MemoryObject as hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>. Its
 * two members, TypeInfos and Cast<T>, are each a direct lookup with no shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28be_hkArrayBase_hkGeometryMatchingUtils__FullMap__VertexTriangleEntry_ : MemoryObject, hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28be);
            }
        }

        /// <summary>
        /// Adds the matched offset to Address, or returns IntPtr.Zero when T is anything but
        /// hkArrayBase&lt;hkGeometryMatchingUtils.FullMap.VertexTriangleEntry&gt;.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
