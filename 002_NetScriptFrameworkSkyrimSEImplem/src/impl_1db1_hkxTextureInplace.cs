/*
 * Presents a game object at Address as hkxTextureInplace, with no readable fields of its own.
 * Cast<T> maps the type and its bases hkReferencedObject and hkBaseObject to offset 0 and rejects
 * all other types.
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

    sealed class impl_1db1_hkxTextureInplace : VirtualObject, hkxTextureInplace
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7601); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxTextureInplace))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // A caller must check for IntPtr.Zero, since that is what comes back when T matches
            // none of the three types above.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
