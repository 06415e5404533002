/*
 * Wraps a native object at Address; TypeInfos fetches metadata by a fixed id and Cast<T> resolves
 * listed interface types to pointers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b81_hkbSetWordVariableCommand : VirtualObject, hkbSetWordVariableCommand
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7041);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Stays null unless T matches one of the three distinct types checked below.
            int? offset = null;

            if (ty == typeof(hkbSetWordVariableCommand))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // A match returns Address unchanged, because all offsets are 0; otherwise IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
