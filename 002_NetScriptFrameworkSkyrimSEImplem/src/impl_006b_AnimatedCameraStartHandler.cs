/*
 * Wraps a native object at a memory address and turns requests for its related types into byte
 * offsets from that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_006b_AnimatedCameraStartHandler : VirtualObject, AnimatedCameraStartHandler
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(107); } }
        /// <summary>
        /// The handler and functor views sit at offset 0 and the ref-counted view 8 bytes in, so an
        /// Address of 0x1000 gives 0x1008 for BSIntrusiveRefCounted; any unlisted type gives
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimatedCameraStartHandler)) { index = 0; } if (toType == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { index = 0; } if (toType == typeof(BSIntrusiveRefCounted)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
