/*
 * Exposes a native FadeThenMainMenuCallback object to managed code, with the type records and view
 * offsets needed to treat it as a fade-done callback.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20ec

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20ec_SkyrimScript__anonymous_namespace__FadeThenMainMenuCallback : VirtualObject, SkyrimScript.anonymous_namespace.FadeThenMainMenuCallback
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8428); } }
        /// <summary>
        /// The IFadeDoneCallback view shares the object's start, while the BSIntrusiveRefCounted
        /// part sits 8 bytes in; an unlisted T gives IntPtr.Zero, so callers must treat zero as not
        /// castable.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FadeThenMainMenuCallback)) { offset = 0x0; } if (t == typeof(IFadeDoneCallback)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20ec_SkyrimScript__anonymous_namespace__FadeThenMainMenuCallback()
        {
        }
    }
}
