/*
 * Wraps a game DownloadImageRequest at Address, with type info under id 6497. Cast maps the
 * request and its AsyncModRequest base to offset 0 and returns IntPtr.Zero for all other types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1961_CreationClub__DownloadImageRequest : VirtualObject, CreationClub.DownloadImageRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6497);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.DownloadImageRequest))
                value = 0;
            // AsyncModRequest is the only base listed, so casts to the list-request types return
            // IntPtr.Zero.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
