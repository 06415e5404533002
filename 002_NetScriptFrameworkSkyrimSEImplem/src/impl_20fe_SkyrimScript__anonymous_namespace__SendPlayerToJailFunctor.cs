/*
 * Exposes a native SendPlayerToJailFunctor to managed code and maps it to its DelayFunctor and
 * reference-count views.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20fe

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20fe_SkyrimScript__anonymous_namespace__SendPlayerToJailFunctor : VirtualObject, SkyrimScript.anonymous_namespace.SendPlayerToJailFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8446); } }
        /// <summary>
        /// The reference-count view sits 8 bytes after Address, for example 0x6008 for an object at
        /// 0x6000; the functor views sit at Address itself, and types not checked here return
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.SendPlayerToJailFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20fe_SkyrimScript__anonymous_namespace__SendPlayerToJailFunctor()
        {
        }
    }
}
