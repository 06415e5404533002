using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a fade callback that also carries an embedded reference count.
    /// </summary>
    internal sealed class impl_016b_anonymous_namespace__NormalDoorFadeCallback : VirtualObject, anonymous_namespace.NormalDoorFadeCallback, IFadeDoneCallback, BSIntrusiveRefCounted
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000016B); } }
        /// <summary>
        /// BSIntrusiveRefCounted sits 0x8 past the base, so a cast to it returns Address + 8, not
        /// Address.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.NormalDoorFadeCallback)) offset = 0; if (type == typeof(IFadeDoneCallback)) offset = 0; if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
