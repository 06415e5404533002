using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Plain MemoryObject, not VirtualObject, so only its own type is listed for casts.
    /// </summary>
    internal sealed class impl_0175_anonymous_namespace__PathBuilderBSPathingRequest : MemoryObject, anonymous_namespace.PathBuilderBSPathingRequest
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000175); } }
        /// <summary>
        /// Only its own type casts, at offset 0; anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PathBuilderBSPathingRequest)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
