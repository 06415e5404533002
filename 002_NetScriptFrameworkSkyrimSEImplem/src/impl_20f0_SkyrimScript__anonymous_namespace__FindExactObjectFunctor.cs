/*
 * Exposes a native FindExactObjectFunctor to managed code as a BSScript script-object functor,
 * with both views at one address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f0

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f0_SkyrimScript__anonymous_namespace__FindExactObjectFunctor : VirtualObject, SkyrimScript.anonymous_namespace.FindExactObjectFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8432); } }
        /// <summary>
        /// Returns Address for this type or IForEachScriptObjectFunctor and IntPtr.Zero otherwise;
        /// adding a base at a nonzero offset means adding one more typeof check with its byte
        /// offset.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FindExactObjectFunctor)) { offset = 0x0; } if (t == typeof(BSScript.IForEachScriptObjectFunctor)) { offset = 0x0; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f0_SkyrimScript__anonymous_namespace__FindExactObjectFunctor()
        {
        }
    }
}
