/*
 * Wraps a native object at Address and maps its three implemented interfaces to byte offsets so
 * that Cast<T> can return a pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7d_hkbSequenceStringData : VirtualObject, hkbSequenceStringData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Calls GetTypeInstanceInfos with this fixed id each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7037);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(hkbSequenceStringData))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // Returns IntPtr.Zero for an unlisted T, while listed types all resolve to Address.
            return IntPtr.Zero;
        }
    }
}
