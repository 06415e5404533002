/*
 * Exposes a native ScriptMessageBoxCallback to managed code so it can serve as a message-box
 * callback with an embedded reference count.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.SkyrimScript;

// Original C++ class typeinfo identifier: 20fc

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_20fc_SkyrimScript__anonymous_namespace__ScriptMessageBoxCallback : VirtualObject, SkyrimScript.anonymous_namespace.ScriptMessageBoxCallback
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8444); } }
        /// <summary>
        /// This type and IMessageBoxCallback share Address; BSIntrusiveRefCounted begins 8 bytes
        /// in, so it maps to Address + 8. Any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type t = typeof(T); int? offset = null; if (t == typeof(SkyrimScript.anonymous_namespace.ScriptMessageBoxCallback)) { offset = 0x0; } if (t == typeof(IMessageBoxCallback)) { offset = 0x0; } if (t == typeof(BSIntrusiveRefCounted)) { offset = 0x8; } if(offset.HasValue) return (IntPtr) Address + offset.Value; return IntPtr.Zero; }
        /// <summary>
        /// Takes no arguments and does no setup of its own.
        /// </summary>
        public impl_20fc_SkyrimScript__anonymous_namespace__ScriptMessageBoxCallback()
        {
        }
    }
}
