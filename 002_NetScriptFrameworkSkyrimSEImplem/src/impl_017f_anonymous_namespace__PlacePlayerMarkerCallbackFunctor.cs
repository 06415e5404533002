using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a player marker message box callback with an embedded reference count.
    /// </summary>
    internal sealed class impl_017f_anonymous_namespace__PlacePlayerMarkerCallbackFunctor : VirtualObject, anonymous_namespace.PlacePlayerMarkerCallbackFunctor, IMessageBoxCallback, BSIntrusiveRefCounted
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000017F); } }
        /// <summary>
        /// BSIntrusiveRefCounted is reached at Address + 0x8; a cast to it must not use the base
        /// address.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PlacePlayerMarkerCallbackFunctor)) offset = 0; if (type == typeof(IMessageBoxCallback)) offset = 0; if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
