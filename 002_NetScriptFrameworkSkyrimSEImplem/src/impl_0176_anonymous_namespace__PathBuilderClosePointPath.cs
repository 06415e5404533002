using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Plain MemoryObject with no interfaces beyond its own type.
    /// </summary>
    internal sealed class impl_0176_anonymous_namespace__PathBuilderClosePointPath : MemoryObject, anonymous_namespace.PathBuilderClosePointPath
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000176); } }
        /// <summary>
        /// Only its own type casts, at offset 0; anything else gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PathBuilderClosePointPath)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
