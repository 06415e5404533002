using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a perk confirm message box callback with an embedded reference count.
    /// </summary>
    internal sealed class impl_017c_anonymous_namespace__PerkSelectConfirmCallback : VirtualObject, anonymous_namespace.PerkSelectConfirmCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0000017C); } }
        /// <summary>
        /// BSIntrusiveRefCounted is at Address + 0x8; the other two types share offset 0.
        /// </summary>
        public override IntPtr Cast<T>() { Type type = typeof(T); int? offset = null; if (type == typeof(anonymous_namespace.PerkSelectConfirmCallback)) offset = 0; if (type == typeof(IMessageBoxCallback)) offset = 0; if (type == typeof(BSIntrusiveRefCounted)) offset = 0x8; if (offset != null) return (Address + offset.Value); return IntPtr.Zero; }
    }
}
