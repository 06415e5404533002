/*
 * Wraps a native stream object at a memory address and answers casts to itself or its read
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0071_AnimationStreamLoadGame : VirtualObject, AnimationStreamLoadGame
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(113); } }
        /// <summary>
        /// Both listed types sit at offset 0, so either cast returns Address itself; every other
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(AnimationStreamLoadGame)) { index = 0; } if (toType == typeof(IAnimationStreamRead)) { index = 0; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
