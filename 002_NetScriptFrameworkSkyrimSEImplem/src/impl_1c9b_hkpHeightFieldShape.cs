/*
 * Wraps a native object's address for hkpHeightFieldShape; Cast<T> returns Address unchanged for
 * it and for hkpShape, hkReferencedObject and hkBaseObject, and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c9b_hkpHeightFieldShape : VirtualObject, hkpHeightFieldShape
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        { 
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7323); }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // Nullable so that offset zero, the only offset used here, still counts as a match.
            int? offset = null;

            // Matching is exact, so types deriving from these are not resolved.
            if (t == typeof(hkpHeightFieldShape))
                offset = 0;
            if (t == typeof(hkpShape))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;

            if (offset != null)
                return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
