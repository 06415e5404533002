/*
 * Wraps a native object at Address and handles Cast<T> by finding T among the six interfaces it
 * implements and adding that interface's byte offset to Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b82_hkbSetWorldFromModelModifier : VirtualObject, hkbSetWorldFromModelModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7042);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Null marks no match, so that 0 can still be returned as a valid offset for the
            // listed types.
            int? offset = null;

            if (ty == typeof(hkbSetWorldFromModelModifier))
                offset = 0;
            if (ty == typeof(hkbModifier))
                offset = 0;
            if (ty == typeof(hkbNode))
                offset = 0;
            if (ty == typeof(hkbBindable))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // All six offsets are 0, so a listed T returns Address itself and any other T returns
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
