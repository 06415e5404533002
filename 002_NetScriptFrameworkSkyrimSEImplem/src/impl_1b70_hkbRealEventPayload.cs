/*
 * Wraps a native object at Address, reports its type metadata through TypeInfos and resolves
 * interface casts to pointers inside that object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b70_hkbRealEventPayload : VirtualObject, hkbRealEventPayload
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The getter calls GetTypeInstanceInfos with this fixed id on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7024);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbRealEventPayload))
                offset = 0;
            if (ty == typeof(hkbEventPayload))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // All four listed types share offset 0, so a match returns Address itself and any
            // other T gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
