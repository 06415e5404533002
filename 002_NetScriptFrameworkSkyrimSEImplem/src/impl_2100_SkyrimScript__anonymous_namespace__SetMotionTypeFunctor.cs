/*
 * Exposes a native SetMotionTypeFunctor to managed code and reports where its functor and
 * reference-count views begin.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 2100

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_2100_SkyrimScript__anonymous_namespace__SetMotionTypeFunctor : VirtualObject, SkyrimScript.anonymous_namespace.SetMotionTypeFunctor
    {
        /// <summary>
        /// Looks up the type records registered under the fixed id 8448 on every read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8448); } }
        /// <summary>
        /// This type and DelayFunctor map to Address, BSIntrusiveRefCounted to Address + 8, and
        /// every other type to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.SetMotionTypeFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_2100_SkyrimScript__anonymous_namespace__SetMotionTypeFunctor()
        {
        }
    }
}
