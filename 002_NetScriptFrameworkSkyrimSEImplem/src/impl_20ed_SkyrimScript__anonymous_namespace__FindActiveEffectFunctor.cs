/*
 * Exposes a native FindActiveEffectFunctor to managed code so it can be handled as a MagicTarget
 * active-effect visitor at the same address.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20ed

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20ed_SkyrimScript__anonymous_namespace__FindActiveEffectFunctor : VirtualObject, SkyrimScript.anonymous_namespace.FindActiveEffectFunctor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8429); } }
        /// <summary>
        /// Both known views start at offset 0, so a successful cast returns Address itself; there
        /// is no reference-count view here, and any other T, BSIntrusiveRefCounted included,
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.FindActiveEffectFunctor)) { offset = 0x0; } if (t == typeof(MagicTarget.ForEachActiveEffectVisitor)) { offset = 0x0; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        public impl_20ed_SkyrimScript__anonymous_namespace__FindActiveEffectFunctor()
        {
        }
    }
}
