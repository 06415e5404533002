/*
 * Wraps a message-box callback that carries a reference count. TypeInfos looks up entry 205, and
 * Cast<T> resolves each of its three declared types to a base address plus a fixed offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00cd_anonymous_namespace__ConfirmDestructiveChangesCallback : VirtualObject, anonymous_namespace.ConfirmDestructiveChangesCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(205u); }
        }

        /// <summary>
        /// The callback views share offset 0, but BSIntrusiveRefCounted sits 8 bytes in, so a
        /// pointer for one view cannot be used as the other. Unknown types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ConfirmDestructiveChangesCallback))
                imo = 0;
            if (t == typeof(IMessageBoxCallback))
                imo = 0;
            if (t == typeof(BSIntrusiveRefCounted))
                imo = 8;

            if (imo == null)
                return IntPtr.Zero;
            else
                return Address + imo.Value;
        }
    }
}
