/*
 * Wraps a native RightHandSpellFireHandler, an Actor handler functor keyed by BSFixedStringCI, and
 * exposes its type metadata and interface pointers. The handler and functor views both point at
 * Address, while the reference-count view is offset by 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f3_RightHandSpellFireHandler : VirtualObject, RightHandSpellFireHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1523);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RightHandSpellFireHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Requests for any type not listed return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
