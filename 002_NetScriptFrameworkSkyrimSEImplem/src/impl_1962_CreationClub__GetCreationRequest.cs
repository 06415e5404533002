/*
 * Wraps a game GetCreationRequest at Address, with type info under id 6498. Cast resolves the
 * request and its AsyncModRequest base to Address itself and returns IntPtr.Zero for anything
 * else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1962_CreationClub__GetCreationRequest : VirtualObject, CreationClub.GetCreationRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6498);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.GetCreationRequest))
                value = 0;
            // The shared offset 0 means a cast to the base returns the same address as a cast to
            // the request.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
