/*
 * Wraps a message-box callback that is also reference counted. TypeInfos reads entry 203. Cast<T>
 * gives the callback views at the object's address and the reference-count view 8 bytes further
 * in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00cb_anonymous_namespace__ConfirmAndNameCallback : VirtualObject, anonymous_namespace.ConfirmAndNameCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(203u); }
        }

        /// <summary>
        /// For an object at 0x3000, asking for BSIntrusiveRefCounted returns 0x3008, while
        /// IMessageBoxCallback returns 0x3000. Unlisted types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ConfirmAndNameCallback))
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
