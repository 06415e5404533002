/*
 * Exposes a native SetAngleFunctor to managed code as a delayed script functor whose reference
 * count lives inside the same object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20ff

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20ff_SkyrimScript__anonymous_namespace__SetAngleFunctor : VirtualObject, SkyrimScript.anonymous_namespace.SetAngleFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8447); } }
        /// <summary>
        /// Returns Address plus 0 for SetAngleFunctor or DelayFunctor and plus 8 for
        /// BSIntrusiveRefCounted; a request for any other type returns IntPtr.Zero, not an error.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.SetAngleFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20ff_SkyrimScript__anonymous_namespace__SetAngleFunctor()
        {
        }
    }
}
