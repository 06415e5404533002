/*
 * Wraps a game BundleChildrenRequest at Address, with type info under id 6492. Cast treats it as a
 * CreationListRequest and an AsyncModRequest as well, and all three resolve to offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;

    internal sealed class impl_195c_CreationClub__BundleChildrenRequest : VirtualObject, CreationClub.BundleChildrenRequest
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6492);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CreationClub.BundleChildrenRequest))
                value = 0;
            if(t == typeof(CreationClub.CreationListRequest))
                value = 0;
            // Since every listed base shares offset 0, a cast up the chain never moves the
            // pointer, and unlisted types give IntPtr.Zero.
            if(t == typeof(CreationClub.AsyncModRequest))
                value = 0;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
