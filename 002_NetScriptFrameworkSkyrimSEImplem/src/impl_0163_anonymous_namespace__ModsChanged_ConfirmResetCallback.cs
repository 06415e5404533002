/*
 * Exposes a ModsChanged_ConfirmResetCallback object that can also be viewed as an
 * IMessageBoxCallback or a BSIntrusiveRefCounted; TypeInfos reads index 355, and Cast<T> maps each
 * of these three views to its own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0163_anonymous_namespace__ModsChanged_ConfirmResetCallback : VirtualObject, anonymous_namespace.ModsChanged_ConfirmResetCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(355u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type tType = typeof(T);
            int? value = null;
            if (tType == typeof(anonymous_namespace.ModsChanged_ConfirmResetCallback)) value = 0;
            if (tType == typeof(IMessageBoxCallback)) value = 0;
            // The BSIntrusiveRefCounted part starts 8 bytes in, so with Address 0x2000 this cast
            // returns 0x2008, while the other two casts return 0x2000.
            if (tType == typeof(BSIntrusiveRefCounted)) value = 8;
            // Any T outside the three listed types leaves value null and yields IntPtr.Zero.
            return value != null ? Address + value.Value : IntPtr.Zero;
        }
    }
}
