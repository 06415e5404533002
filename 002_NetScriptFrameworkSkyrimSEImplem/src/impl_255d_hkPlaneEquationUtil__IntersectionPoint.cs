/*
 * Wraps a native value at this.Address under its single interface, and Cast resolves that
 * interface to the address itself.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::NetScriptFramework;

    using GameTypeInstanceInfo = global::NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    internal sealed unsafe class impl_255d_hkPlaneEquationUtil__IntersectionPoint : MemoryObject, hkPlaneEquationUtil.IntersectionPoint
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9565);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null until matched, which keeps offset 0 a real hit.
            int? offset = null;

            if (type == typeof(hkPlaneEquationUtil.IntersectionPoint))
                offset = 0;

            if (offset.HasValue)
                return this.Address + offset.Value;

            // Other types, even the enclosing hkPlaneEquationUtil, are not listed here and give
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
