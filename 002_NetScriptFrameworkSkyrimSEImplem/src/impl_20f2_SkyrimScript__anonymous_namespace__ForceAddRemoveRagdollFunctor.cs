/*
 * Exposes a native ForceAddRemoveRagdollFunctor to managed code as a delayed, reference-counted
 * script functor and reports where each view begins.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f2

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f2_SkyrimScript__anonymous_namespace__ForceAddRemoveRagdollFunctor : VirtualObject, SkyrimScript.anonymous_namespace.ForceAddRemoveRagdollFunctor
    {
        /// <summary>
        /// Fetches type records registered under the fixed id 8434 each time it is read.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8434); } }
        /// <summary>
        /// This type and DelayFunctor start at Address; the BSIntrusiveRefCounted view is 8 bytes
        /// later, so with Address 0x2000 it is 0x2008. Types not listed return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.ForceAddRemoveRagdollFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f2_SkyrimScript__anonymous_namespace__ForceAddRemoveRagdollFunctor()
        {
        }
    }
}
