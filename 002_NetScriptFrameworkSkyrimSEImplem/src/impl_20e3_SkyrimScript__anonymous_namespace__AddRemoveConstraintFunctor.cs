/*
 * Wraps a native script functor that carries no exposed fields. Cast resolves the functor type and
 * DelayFunctor to this.Address and the intrusive reference-count base to this.Address + 8. It
 * returns IntPtr.Zero for any type not listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using BSIntrusiveRefCounted = NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20e3_SkyrimScript__anonymous_namespace__AddRemoveConstraintFunctor : VirtualObject, SkyrimScript.anonymous_namespace.AddRemoveConstraintFunctor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8419); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SkyrimScript.anonymous_namespace.AddRemoveConstraintFunctor))
                delta = 0;
            if (type == typeof(SkyrimScript.DelayFunctor))
                delta = 0;
            // The reference-count base is offset by eight, so for an object at 0x3000 this cast
            // gives 0x3008.
            if (type == typeof(BSIntrusiveRefCounted))
                delta = 8;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
