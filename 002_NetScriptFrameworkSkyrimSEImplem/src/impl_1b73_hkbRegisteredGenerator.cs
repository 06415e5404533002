/*
 * Wraps a native object at Address, reports type metadata through TypeInfos and resolves interface
 * casts to pointers within that object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b73_hkbRegisteredGenerator : VirtualObject, hkbRegisteredGenerator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7027);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRegisteredGenerator))
                offset = 0;
            // Every listed type uses offset 0, so each successful cast returns Address as it is.
            if (ty == typeof(hkbBindable))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Types not in this list, such as other generator bases, give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
