/*
 * Wraps a game SavedGFxValueRequest at Address, with type info under id 6500. Cast returns Address
 * for the request and its AsyncModRequest base, and IntPtr.Zero for every other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_1964_CreationClub__SavedGFxValueRequest : VirtualObject, CreationClub.SavedGFxValueRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6500);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.SavedGFxValueRequest))
                value = 0;
            // The base request lies at offset 0, so this cast leaves the pointer unchanged.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
