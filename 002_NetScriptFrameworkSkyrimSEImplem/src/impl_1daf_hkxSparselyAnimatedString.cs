/*
 * Wraps a game object at Address as hkxSparselyAnimatedString, with no field accessors. TypeInfos
 * comes from the framework's GameInfo lookup, and Cast<T> places this type, hkReferencedObject and
 * hkBaseObject all at offset 0.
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

    sealed class impl_1daf_hkxSparselyAnimatedString : VirtualObject, hkxSparselyAnimatedString
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7599); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxSparselyAnimatedString))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // For a wrapper at address A, Cast<hkBaseObject>() returns A itself, while an unlisted
            // type such as HUDObject returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
