/*
 * Exposes a native ResetFunctor to managed code so it can be handled as a DelayFunctor or through
 * its reference-count part.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20fa

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20fa_SkyrimScript__anonymous_namespace__ResetFunctor : VirtualObject, SkyrimScript.anonymous_namespace.ResetFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8442); } }
        /// <summary>
        /// With Address 0x5000, Cast&lt;ResetFunctor&gt;() and Cast&lt;DelayFunctor&gt;() give
        /// 0x5000 and Cast&lt;BSIntrusiveRefCounted&gt;() gives 0x5008; other types give
        /// IntPtr.Zero, so casting to a type not listed never throws.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.ResetFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20fa_SkyrimScript__anonymous_namespace__ResetFunctor()
        {
        }
    }
}
