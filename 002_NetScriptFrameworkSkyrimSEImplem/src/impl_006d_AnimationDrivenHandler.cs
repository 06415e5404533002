/*
 * Wraps a native handler object at a memory address and maps its related types to byte offsets
 * from that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_006d_AnimationDrivenHandler : VirtualObject, AnimationDrivenHandler
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(109); } }
        /// <summary>
        /// The handler and its functor interface both resolve to Address itself, while
        /// BSIntrusiveRefCounted resolves to Address + 8; any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationDrivenHandler)) { index = 0; } if (toType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { index = 0; } if (toType == typeof(BSIntrusiveRefCounted)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
