/*
 * Wraps a plain memory object at an address, with no virtual base, and exposes only its own type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0076_anonymous_namespace : MemoryObject, anonymous_namespace
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(118); } }
        /// <summary>
        /// Only anonymous_namespace matches, and it returns Address unchanged; any other requested
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace)) { index = 0; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
