/*
 * Wraps a game message-box callback at Address as a CreationChanged_ConfirmResetCallback, with
 * type info under id 6494. Cast maps it and IMessageBoxCallback to offset 0 and
 * BSIntrusiveRefCounted to offset 8, matching the layout of the other message-box callback
 * wrappers.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195e_CreationClub__CreationChanged_ConfirmResetCallback : VirtualObject, CreationClub.CreationChanged_ConfirmResetCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6494);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.CreationChanged_ConfirmResetCallback))
                value = 0;
            if(t == typeof(IMessageBoxCallback))
                value = 0;
            // For a callback at 0x6000 this returns 0x6008.
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
