using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a message box callback that also carries an embedded reference count.
    /// </summary>
    internal sealed class impl_0172_anonymous_namespace__OldMessageBoxCallback : VirtualObject, anonymous_namespace.OldMessageBoxCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x00000172); } }
        /// <summary>
        /// BSIntrusiveRefCounted is reached at Address + 0x8; the other two types share offset 0.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.OldMessageBoxCallback)) offset = 0; if (type == typeof(IMessageBoxCallback)) offset = 0; if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
