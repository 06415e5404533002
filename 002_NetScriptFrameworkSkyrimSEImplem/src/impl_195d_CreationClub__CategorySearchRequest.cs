/*
 * Wraps a game CategorySearchRequest at Address, with type info under id 6493. Like
 * BundleChildrenRequest, it is also a CreationListRequest and an AsyncModRequest, and Cast returns
 * Address for all three.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195d_CreationClub__CategorySearchRequest : VirtualObject, CreationClub.CategorySearchRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6493);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.CategorySearchRequest))
                value = 0;
            if(t == typeof(CreationClub.CreationListRequest))
                value = 0;
            // Any type other than these three falls through to IntPtr.Zero.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
