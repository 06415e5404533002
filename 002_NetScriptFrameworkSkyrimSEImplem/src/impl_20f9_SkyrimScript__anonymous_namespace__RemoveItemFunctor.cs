/*
 * Exposes a native RemoveItemFunctor to managed code as a delayed script functor that also carries
 * a reference count at a fixed offset.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f9

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f9_SkyrimScript__anonymous_namespace__RemoveItemFunctor : VirtualObject, SkyrimScript.anonymous_namespace.RemoveItemFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8441); } }
        /// <summary>
        /// Offsets are 0 for RemoveItemFunctor and DelayFunctor and 8 for BSIntrusiveRefCounted;
        /// the result is Address plus that offset, or IntPtr.Zero when T is none of the three.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.RemoveItemFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20f9_SkyrimScript__anonymous_namespace__RemoveItemFunctor()
        {
        }
    }
}
