/*
 * Wraps a game object at Address as hkxTriangleSelectionChannel and provides only metadata and
 * casting. TypeInfos is fetched from GameInfo on each access, and Cast<T> gives offset 0 for this
 * type, hkReferencedObject and hkBaseObject.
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

    sealed class impl_1db2_hkxTriangleSelectionChannel : VirtualObject, hkxTriangleSelectionChannel
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7602); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxTriangleSelectionChannel))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // For a matched type the returned pointer equals Address; for any T not tested above,
            // offset stays null and IntPtr.Zero is returned.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
