/*
 * Wraps a native script argument object at a memory address and answers casts to itself or its
 * argument interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_007c_anonymous_namespace__ActorLocationChangeArguments : VirtualObject, anonymous_namespace.ActorLocationChangeArguments
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(124); } }
        /// <summary>
        /// Both listed types resolve to offset 0, so either cast returns Address itself; any other
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace.ActorLocationChangeArguments)) { index = 0; } if (toType == typeof(BSScript.IFunctionArguments)) { index = 0; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
