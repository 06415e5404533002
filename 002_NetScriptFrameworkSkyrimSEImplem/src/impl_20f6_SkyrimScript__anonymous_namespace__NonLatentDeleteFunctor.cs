/*
 * Exposes a native NonLatentDeleteFunctor to managed code; it implements both its own interface
 * and DeleteFunctor, and all its functor views share one address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f6

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f6_SkyrimScript__anonymous_namespace__NonLatentDeleteFunctor : VirtualObject, SkyrimScript.anonymous_namespace.NonLatentDeleteFunctor, SkyrimScript.anonymous_namespace.DeleteFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8438); } }
        /// <summary>
        /// Three views, this type, DeleteFunctor and DelayFunctor, start at offset 0 and the
        /// BSIntrusiveRefCounted view at 8, so Address 0x3000 gives 0x3000 or 0x3008; other types
        /// give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.NonLatentDeleteFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.anonymous_namespace.DeleteFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f6_SkyrimScript__anonymous_namespace__NonLatentDeleteFunctor()
        {
        }
    }
}
