/*
 * Exposes a native ProfileCallQueryTranslator to managed code and tells where its
 * profile-call-query interface sits inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f7

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f7_SkyrimScript__anonymous_namespace__ProfileCallQueryTranslator : VirtualObject, SkyrimScript.anonymous_namespace.ProfileCallQueryTranslator
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8439); } }
        /// <summary>
        /// Unlike the functor wrappers, the interface view here is not at the start:
        /// IProfileCallQuery is at Address + 8, for example 0x4008 for 0x4000, while the type
        /// itself is at Address; other T give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.ProfileCallQueryTranslator)) { offset = 0x0; } if (t == typeof(SkyrimScript.Internal.IProfileCallQuery)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f7_SkyrimScript__anonymous_namespace__ProfileCallQueryTranslator()
        {
        }
    }
}
