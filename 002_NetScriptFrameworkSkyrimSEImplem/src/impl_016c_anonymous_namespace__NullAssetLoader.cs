using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a Havok-style asset loader whose whole base chain shares one address.
    /// </summary>
    internal sealed class impl_016c_anonymous_namespace__NullAssetLoader : VirtualObject, anonymous_namespace.NullAssetLoader, hkbAssetLoader, hkReferencedObject, hkBaseObject
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016C); } }
        /// <summary>
        /// All four listed types map to offset 0; callers must check for IntPtr.Zero on any other
        /// type.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NullAssetLoader)) offset = 0; if (type == typeof(hkbAssetLoader)) offset = 0; if (type == typeof(hkReferencedObject)) offset = 0; if (type == typeof(hkBaseObject)) offset = 0; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
