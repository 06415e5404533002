/*
 * Wraps a native object at Address and maps the three interfaces it implements to offsets, so
 * Cast<T> returns a pointer to the requested sub-object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b80_hkbSetNodePropertyCommand : VirtualObject, hkbSetNodePropertyCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7040);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbSetNodePropertyCommand))
                offset = 0;
            // Every listed type uses offset 0.
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Types outside the list produce IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
