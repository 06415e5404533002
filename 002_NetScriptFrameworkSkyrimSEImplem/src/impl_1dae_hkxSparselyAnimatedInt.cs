/*
 * Wraps a game object at Address as hkxSparselyAnimatedInt and exposes no fields, only type
 * metadata and casts. Cast<T> resolves this type and its two base types, hkReferencedObject and
 * hkBaseObject, to offset 0, so each of them starts at the wrapped address.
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

    sealed class impl_1dae_hkxSparselyAnimatedInt : VirtualObject, hkxSparselyAnimatedInt
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7598); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(hkxSparselyAnimatedInt))  
                offset = 0x0;
            if (tt == typeof(hkReferencedObject))  
                offset = 0x0;
            if (tt == typeof(hkBaseObject))  
                offset = 0x0;

            // A T outside the three listed types leaves offset null, so the caller gets
            // IntPtr.Zero rather than an address.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
