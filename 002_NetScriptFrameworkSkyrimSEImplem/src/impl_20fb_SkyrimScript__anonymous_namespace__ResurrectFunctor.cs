/*
 * Exposes a native ResurrectFunctor to managed code as a delayed script functor and reports each
 * compatible view's address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20fb

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20fb_SkyrimScript__anonymous_namespace__ResurrectFunctor : VirtualObject, SkyrimScript.anonymous_namespace.ResurrectFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8443); } }
        /// <summary>
        /// Each check assigns offset independently; since the three listed types differ, only one
        /// can match, and its offset, 0 or 8, is added to Address. No match yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.ResurrectFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20fb_SkyrimScript__anonymous_namespace__ResurrectFunctor()
        {
        }
    }
}
