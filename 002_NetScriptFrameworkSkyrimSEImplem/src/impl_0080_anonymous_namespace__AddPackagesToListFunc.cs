/*
 * Wraps a native functor object at a memory address and maps its own type and its visitor
 * interface to different byte offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0080_anonymous_namespace__AddPackagesToListFunc : VirtualObject, anonymous_namespace.AddPackagesToListFunc
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(128); } }
        /// <summary>
        /// The visitor interface is not at the start: for Address 0x7000, Cast for the functor
        /// returns 0x7000 but Cast for IPackageVisitor returns 0x7008; unlisted types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace.AddPackagesToListFunc)) { index = 0; } if (toType == typeof(PackageList.IPackageVisitor)) { index = 8; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
