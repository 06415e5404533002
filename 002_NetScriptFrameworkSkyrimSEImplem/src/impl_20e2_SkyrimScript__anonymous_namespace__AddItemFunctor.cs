/*
 * Describes a native script functor that exposes no fields, only type information and Cast. Casts
 * to the functor itself and to DelayFunctor return this.Address. The intrusive reference-count
 * base sits eight bytes further on, and any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using BSIntrusiveRefCounted = NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20e2_SkyrimScript__anonymous_namespace__AddItemFunctor : VirtualObject, SkyrimScript.anonymous_namespace.AddItemFunctor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8418); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SkyrimScript.anonymous_namespace.AddItemFunctor))
                delta = 0;
            if (type == typeof(SkyrimScript.DelayFunctor))
                delta = 0;
            // For an object at 0x2000, Cast<BSIntrusiveRefCounted>() returns 0x2008.
            if (type == typeof(BSIntrusiveRefCounted))
                delta = 8;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
