/*
 * Wraps a native object at Address; TypeInfos reports type metadata looked up by a fixed id, and
 * Cast<T> turns an interface type into a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b6e_hkbRaiseEventCommand : VirtualObject, hkbRaiseEventCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7022);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Stays null unless T is one of the listed types; the checks compare distinct types,
            // so at most one of them assigns.
            int? offset = null;

            if (ty == typeof(hkbRaiseEventCommand))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Every listed type sits at offset 0, so a match returns Address unchanged and
            // anything else gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
