/*
 * Wraps a native value at this.Address under one interface; Cast gives that address for the
 * interface and IntPtr.Zero for every other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_255f_hkPlaneEquationUtil__VisitedEdge : MemoryObject, hkPlaneEquationUtil.VisitedEdge
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9567);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Nullable so that a miss stays apart from offset 0.
            int? offset = null;

            if (type == typeof(hkPlaneEquationUtil.VisitedEdge))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Reached for any T other than hkPlaneEquationUtil.VisitedEdge.
            return IntPtr.Zero;
        }
    }
}
