/*
 * Wraps a native RightHandSpellCastHandler, an Actor handler functor keyed by BSFixedStringCI, and
 * exposes its type metadata and interface pointers. Its own type and the functor interface resolve
 * to Address, and the reference-count part resolves 8 bytes later.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f1_RightHandSpellCastHandler : VirtualObject, RightHandSpellCastHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1521);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RightHandSpellCastHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // A type outside these three gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
