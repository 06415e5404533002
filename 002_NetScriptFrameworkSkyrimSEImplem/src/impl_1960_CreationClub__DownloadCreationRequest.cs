/*
 * Wraps a game DownloadCreationRequest at Address, with type info under id 6496. Cast returns
 * Address for the request and its AsyncModRequest base, since both sit at offset 0, and
 * IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1960_CreationClub__DownloadCreationRequest : VirtualObject, CreationClub.DownloadCreationRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6496);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.DownloadCreationRequest))
                value = 0;
            // This wrapper does not list CreationListRequest, so a cast to it returns IntPtr.Zero.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
