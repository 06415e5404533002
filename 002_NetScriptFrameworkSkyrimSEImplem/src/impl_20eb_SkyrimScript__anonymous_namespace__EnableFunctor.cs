/*
 * Exposes a native EnableFunctor object to managed code and says where each of its compatible
 * views starts in the same memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20eb

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20eb_SkyrimScript__anonymous_namespace__EnableFunctor : VirtualObject, SkyrimScript.anonymous_namespace.EnableFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8427); } }
        /// <summary>
        /// Gives Address plus the view's offset: 0 for EnableFunctor or DelayFunctor, 8 for
        /// BSIntrusiveRefCounted, so an object at 0x1000 casts to 0x1008; any other T returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.EnableFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20eb_SkyrimScript__anonymous_namespace__EnableFunctor()
        {
        }
    }
}
