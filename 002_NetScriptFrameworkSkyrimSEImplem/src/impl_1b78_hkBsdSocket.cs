/*
 * Wraps a native object at Address; TypeInfos fetches metadata by a fixed id and Cast<T> resolves
 * interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b78_hkBsdSocket : VirtualObject, hkBsdSocket
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7032);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkBsdSocket))
                offset = 0;
            // The socket base and its parents all sit at offset 0, so any listed cast returns
            // Address itself.
            if (ty == typeof(hkSocket))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Types outside these four return IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
