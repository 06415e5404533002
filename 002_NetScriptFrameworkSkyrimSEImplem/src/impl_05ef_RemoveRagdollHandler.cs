/*
 * Wraps a native RemoveRagdollHandler, a handler functor over Actor and BSFixedStringCI, and
 * exposes its type metadata and interface pointers. The handler and functor views share offset 0,
 * and the reference-count view sits after them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_05ef_RemoveRagdollHandler : VirtualObject, RemoveRagdollHandler
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1519);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(RemoveRagdollHandler))
                offset = 0;
            else if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0;
            else if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Unlisted types get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
