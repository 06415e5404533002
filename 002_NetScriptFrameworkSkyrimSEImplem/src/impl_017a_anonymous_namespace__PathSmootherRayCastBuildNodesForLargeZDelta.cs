using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a path smoother ray cast object exposing only type records and casts.
    /// </summary>
    internal sealed class impl_017a_anonymous_namespace__PathSmootherRayCastBuildNodesForLargeZDelta : VirtualObject, anonymous_namespace.PathSmootherRayCastBuildNodesForLargeZDelta, IPathSmootherRayCast
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000017A); } }
        /// <summary>
        /// The ray cast interface shares the base address; unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PathSmootherRayCastBuildNodesForLargeZDelta)) offset = 0; if (type == typeof(IPathSmootherRayCast)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
