/*
 * Wraps a game GetIntRequest at Address, with type info under id 6499. Cast maps the request and
 * AsyncModRequest to offset 0, and unlisted types give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1963_CreationClub__GetIntRequest : VirtualObject, CreationClub.GetIntRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6499);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.GetIntRequest))
                value = 0;
            // Each check is an independent if, and only one can match because the types differ.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
