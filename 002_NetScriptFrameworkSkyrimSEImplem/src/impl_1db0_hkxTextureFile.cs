/*
 * Exposes a game object at Address as hkxTextureFile, providing only its type metadata and cast
 * resolution. Every type Cast<T> recognizes (this one, hkReferencedObject and hkBaseObject) begins
 * at offset 0.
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

    sealed class impl_1db0_hkxTextureFile : VirtualObject, hkxTextureFile
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7600); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxTextureFile))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // The result is Address plus the matched offset, which is 0 for every listed type; any
            // other T falls through to IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
