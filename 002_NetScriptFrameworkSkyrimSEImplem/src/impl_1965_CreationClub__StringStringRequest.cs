/*
 * Wraps a game StringStringRequest at Address, with type info under id 6501. Cast maps the request
 * and its AsyncModRequest base to offset 0 and returns IntPtr.Zero for unlisted types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1965_CreationClub__StringStringRequest : VirtualObject, CreationClub.StringStringRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6501);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.StringStringRequest))
                value = 0;
            // Only these two types match, so a cast to CreationListRequest gives IntPtr.Zero.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
