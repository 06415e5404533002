/*
 * Wraps a BowZoomStartHandler, a handler functor over Actor and BSFixedStringCI. The handler and
 * functor views start at Address, and the BSIntrusiveRefCounted view is 8 bytes in. Cast applies
 * the matching offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_040f_BowZoomStartHandler : VirtualObject, BowZoomStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance info registered for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1039);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BowZoomStartHandler))
            {
                offset = 0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // Worked case: if Address is 0xD000, the reference-count view is at 0xD008.
                offset = 8;
            }
            // A type outside the three listed views produces IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
