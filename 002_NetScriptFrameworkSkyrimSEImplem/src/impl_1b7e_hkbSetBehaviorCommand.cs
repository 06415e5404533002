/*
 * Wraps a native object at Address; Cast<T> compares T with its implemented interfaces and returns
 * Address plus the matching offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7e_hkbSetBehaviorCommand : VirtualObject, hkbSetBehaviorCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7038);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Null means no match; every listed type sets 0.
            int? offset = null;

            if (ty == typeof(hkbSetBehaviorCommand))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // For unsupported casts this returns IntPtr.Zero, which callers must test before
            // dereferencing.
            return IntPtr.Zero;
        }
    }
}
