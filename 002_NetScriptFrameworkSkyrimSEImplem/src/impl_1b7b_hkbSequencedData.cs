/*
 * Wraps a native object at Address, reports its type metadata and resolves interface casts to
 * pointers within that object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1b7b_hkbSequencedData : VirtualObject, hkbSequencedData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7035);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            // Offset 0 here, whereas a derived wrapper can place this base 8 bytes in.
            if (ty == typeof(hkbSequencedData))
                offset = 0;
            if (ty == typeof(hkReferencedObject))
                offset = 0;
            if (ty == typeof(hkBaseObject))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            // An unlisted T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
