/*
 * Wraps a BowDrawnHandler, a handler functor keyed on Actor and BSFixedStringCI. The handler and
 * functor views start at Address, while the BSIntrusiveRefCounted view lies 8 bytes in. Cast
 * supplies the right pointer for each.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_040b_BowDrawnHandler : VirtualObject, BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Gets the type instance info registered under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1035);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BowDrawnHandler))
            {
                offset = 0;
            }
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                // Worked case: if Address is 0x9000, the reference-count view is at 0x9008, not at
                // the object's start.
                offset = 8;
            }
            // Unrecognised types return IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
