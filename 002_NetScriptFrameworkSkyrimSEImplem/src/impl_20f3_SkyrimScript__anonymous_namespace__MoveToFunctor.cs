/*
 * Exposes a native MoveToFunctor to managed code as a delayed script functor whose reference-count
 * part lives inside the same object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f3

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f3_SkyrimScript__anonymous_namespace__MoveToFunctor : VirtualObject, SkyrimScript.anonymous_namespace.MoveToFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8435); } }
        /// <summary>
        /// Adds the view's byte offset to Address: 0 for MoveToFunctor or DelayFunctor, 8 for
        /// BSIntrusiveRefCounted; an unknown T gives IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.MoveToFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f3_SkyrimScript__anonymous_namespace__MoveToFunctor()
        {
        }
    }
}
