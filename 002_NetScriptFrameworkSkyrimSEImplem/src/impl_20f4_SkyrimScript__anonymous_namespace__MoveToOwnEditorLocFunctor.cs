/*
 * Exposes a native MoveToOwnEditorLocFunctor to managed code and maps it to its DelayFunctor and
 * reference-count views within one object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20f4

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20f4_SkyrimScript__anonymous_namespace__MoveToOwnEditorLocFunctor : VirtualObject, SkyrimScript.anonymous_namespace.MoveToOwnEditorLocFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8436); } }
        /// <summary>
        /// The reference-count view starts 8 bytes past Address, so code that reaches the count
        /// must use Cast&lt;BSIntrusiveRefCounted&gt;() rather than Address; unlisted types return
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.MoveToOwnEditorLocFunctor)) { offset = 0x0; } if (t == typeof(SkyrimScript.DelayFunctor)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        /// <summary>
        /// Does no setup of its own.
        /// </summary>
        public impl_20f4_SkyrimScript__anonymous_namespace__MoveToOwnEditorLocFunctor()
        {
        }
    }
}
