using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a map camera callbacks object that is also a singleton base.
    /// </summary>
    internal sealed class impl_016e_anonymous_namespace__NullMapCameraCallbacks : VirtualObject, anonymous_namespace.NullMapCameraCallbacks, IMapCameraCallbacks, BSTSingletonImplicit1<anonymous_namespace.NullMapCameraCallbacks>
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016E); } }
        /// <summary>
        /// The singleton base lies 0x8 past Address; the other two types share offset 0.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NullMapCameraCallbacks)) offset = 0; if (type == typeof(IMapCameraCallbacks)) offset = 0; if (type == typeof(BSTSingletonImplicit1<anonymous_namespace.NullMapCameraCallbacks>)) offset = 0x8; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
