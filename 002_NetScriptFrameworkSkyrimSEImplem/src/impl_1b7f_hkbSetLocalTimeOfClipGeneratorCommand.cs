/*
 * Wraps a native object at Address, exposing type metadata through TypeInfos and resolving
 * interface casts to pointers inside it.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7f_hkbSetLocalTimeOfClipGeneratorCommand : VirtualObject, hkbSetLocalTimeOfClipGeneratorCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7039);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbSetLocalTimeOfClipGeneratorCommand))
                offset = 0;
            // Both bases sit at offset 0, so with Address 0x7000 each listed cast returns 0x7000.
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // An unlisted T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
