/*
 * Wraps a game object at Address as hkxVertexFloatDataChannel and supplies only metadata and
 * casts. The type and its two listed bases, hkReferencedObject and hkBaseObject, share offset 0,
 * so a successful cast returns the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1db4_hkxVertexFloatDataChannel : VirtualObject, hkxVertexFloatDataChannel
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7604); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxVertexFloatDataChannel))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // An unmatched T never sets offset, so the method returns IntPtr.Zero instead of an
            // address.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
