/*
 * Wraps a game AsyncModRequest at Address, with type info under id 6491. Cast recognises only that
 * interface, returning Address for it and IntPtr.Zero for anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195b_CreationClub__AsyncModRequest : VirtualObject, CreationClub.AsyncModRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6491);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            // The AsyncModRequest wrapper lists no base types, so it has no other offsets to
            // resolve.
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
