/*
 * Wraps a native script functor known only by its type information and its Cast. The functor and
 * DelayFunctor resolve to this.Address, and the intrusive reference-count base resolves eight
 * bytes later. Unlisted types yield IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using BSIntrusiveRefCounted = NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20e7_SkyrimScript__anonymous_namespace__DamageObjectFunctor : VirtualObject, SkyrimScript.anonymous_namespace.DamageObjectFunctor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8423); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SkyrimScript.anonymous_namespace.DamageObjectFunctor))
                delta = 0;
            if (type == typeof(SkyrimScript.DelayFunctor))
                delta = 0;
            // Only this base carries a nonzero delta, so an object at 0x7000 casts to 0x7008.
            if (type == typeof(BSIntrusiveRefCounted))
                delta = 8;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
