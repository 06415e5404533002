/*
 * Wraps a native object at Address and maps the three interfaces it implements to offsets, so
 * Cast<T> can return a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b77_hkbSceneModifier : VirtualObject, hkbSceneModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7031);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            // This type is at offset 0 here, whereas a derived wrapper can place it further in.
            if (ty == typeof(hkbSceneModifier))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // An unlisted T gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
