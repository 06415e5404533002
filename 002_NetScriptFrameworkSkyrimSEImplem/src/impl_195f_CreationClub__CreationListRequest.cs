/*
 * Wraps a game CreationListRequest at Address, with type info under id 6495. Cast returns Address
 * for the request and for its AsyncModRequest base, and IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195f_CreationClub__CreationListRequest : VirtualObject, CreationClub.CreationListRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6495);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.CreationListRequest))
                value = 0;
            // The base request shares offset 0, so no adjustment is applied.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
