/*
 * Exposes a native MoveToPackLocFunctor to managed code as a delayed, reference-counted script
 * functor with fixed view offsets.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f5

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f5_SkyrimScript__anonymous_namespace__MoveToPackLocFunctor : VirtualObject, SkyrimScript.anonymous_namespace.MoveToPackLocFunctor
    {
        /// <summary>
        /// Returns the type records registered for the fixed id 8437, looked up again on each read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8437); } }
        /// <summary>
        /// Casts to this type or DelayFunctor yield Address; BSIntrusiveRefCounted yields Address +
        /// 8; anything else yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.MoveToPackLocFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f5_SkyrimScript__anonymous_namespace__MoveToPackLocFunctor()
        {
        }
    }
}
