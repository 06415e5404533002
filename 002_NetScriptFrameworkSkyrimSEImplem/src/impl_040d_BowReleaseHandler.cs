/*
 * Wraps a BowReleaseHandler, another handler functor over Actor and BSFixedStringCI. Its handler
 * and functor views use Address directly, while the BSIntrusiveRefCounted view is found 8 bytes
 * in. Cast resolves whichever view the caller asks for.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_040d_BowReleaseHandler : VirtualObject, BowReleaseHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the type instance info registered under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1037);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BowReleaseHandler))
            {
                offset = 0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // Worked case: if Address is 0xB000, the reference-count view resolves to 0xB008.
                offset = 8;
            }
            // Any type other than the three listed returns IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
