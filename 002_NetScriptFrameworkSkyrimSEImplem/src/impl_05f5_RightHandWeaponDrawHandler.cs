/*
 * Wraps a native RightHandWeaponDrawHandler, an Actor handler functor keyed by BSFixedStringCI,
 * and exposes its type metadata and interface pointers. Its own type and the functor interface map
 * to Address, and the reference-count part maps to Address plus 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f5_RightHandWeaponDrawHandler : VirtualObject, RightHandWeaponDrawHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1525);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RightHandWeaponDrawHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Anything else yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
