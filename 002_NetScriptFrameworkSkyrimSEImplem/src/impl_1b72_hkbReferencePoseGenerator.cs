/*
 * Wraps a native object at Address; Cast<T> checks T against the implemented interfaces and adds
 * the matching offset to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b72_hkbReferencePoseGenerator : VirtualObject, hkbReferencePoseGenerator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7026);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbReferencePoseGenerator))
                offset = 0;
            // All five base types share offset 8, so only a cast to hkbReferencePoseGenerator
            // itself returns Address unchanged; with Address 0x4000, a cast to hkbNode gives
            // 0x4008.
            if (ty == typeof(hkbGenerator))
                offset = 8;
            if (ty == typeof(hkbNode))
                offset = 8;
            if (ty == typeof(hkbBindable))
                offset = 8;
            if (ty == typeof(hkReferencedObject))
                offset = 8;
            if (ty == typeof(hkBaseObject))
                offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;

            // A T outside the list returns IntPtr.Zero, which callers must check before using the
            // pointer.
            return IntPtr.Zero;
        }
    }
}
