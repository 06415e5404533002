/*
 * Wraps a native RightHandWeaponSheatheHandler, an Actor handler functor keyed by BSFixedStringCI,
 * and exposes its type metadata and interface pointers. The handler and functor views share offset
 * 0, and the reference-count part lies 8 bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05f7_RightHandWeaponSheatheHandler : VirtualObject, RightHandWeaponSheatheHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1527);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RightHandWeaponSheatheHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // A type outside the three above returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
