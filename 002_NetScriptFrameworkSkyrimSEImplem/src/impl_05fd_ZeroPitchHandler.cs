/*
 * Wraps a native ZeroPitchHandler, an Actor handler functor keyed by BSFixedStringCI, and exposes
 * its type metadata and interface pointers. Its own type and the functor interface resolve to
 * Address, and the reference-count part resolves 8 bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05fd_ZeroPitchHandler : VirtualObject, ZeroPitchHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1533);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(ZeroPitchHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Types outside these three get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
