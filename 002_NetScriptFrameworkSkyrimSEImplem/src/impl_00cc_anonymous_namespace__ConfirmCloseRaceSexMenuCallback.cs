/*
 * Exposes a reference-counted message-box callback. It reports instance information 204 and maps
 * its three declared types using two distinct offsets, 0 and 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00cc_anonymous_namespace__ConfirmCloseRaceSexMenuCallback : VirtualObject, anonymous_namespace.ConfirmCloseRaceSexMenuCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(204u); }
        }

        /// <summary>
        /// The class and IMessageBoxCallback resolve to Address itself, and BSIntrusiveRefCounted
        /// resolves to Address + 8. Any other type returns IntPtr.Zero, so the result must be
        /// checked.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T); int? imo = null;

            if (t == typeof(anonymous_namespace.ConfirmCloseRaceSexMenuCallback))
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
