/*
 * Wraps a native callback object at a memory address and maps its callback and ref-counted views
 * to byte offsets from that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0077_anonymous_namespace__ActivateChoiceMenuCallbackFunctor : VirtualObject, anonymous_namespace.ActivateChoiceMenuCallbackFunctor
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(119); } }
        /// <summary>
        /// The functor and IMessageBoxCallback share offset 0, while BSIntrusiveRefCounted lies 8
        /// bytes in, so Address 0x6000 gives 0x6008 for it; other types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace.ActivateChoiceMenuCallbackFunctor)) { index = 0; } if (toType == typeof(IMessageBoxCallback)) { index = 0; } if (toType == typeof(BSIntrusiveRefCounted)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
