/*
 * Wraps a native object at Address and answers Cast<T> by looking T up among its six implemented
 * interfaces and adding that interface's byte offset.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b79_hkbSenseHandleModifier : VirtualObject, hkbSenseHandleModifier
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7033);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            // Starts null so an unmatched T can be told apart from a legitimate offset of 0.
            int? offset = null;

            if (ty == typeof(hkbSenseHandleModifier))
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

            // Every listed type uses offset 0, so a match returns Address unchanged; any other T
            // returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
