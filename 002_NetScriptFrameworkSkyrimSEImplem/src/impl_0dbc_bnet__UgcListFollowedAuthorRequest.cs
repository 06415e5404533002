using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::UgcListFollowedAuthorRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::UgcListFollowedAuthorRequest' instance.
    /// </summary>
    internal sealed class impl_0dbc_bnet__UgcListFollowedAuthorRequest : VirtualObject, bnet.UgcListFollowedAuthorRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3516);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so a derived or differently instantiated generic
            // interface does not match and yields zero.
            var type = typeof(T);

            // A null index means no supported interface matched. A matching interface may sit at
            // offset 0, so zero cannot mean "not found".
            int? index = null;
            if (type == typeof(bnet.UgcListFollowedAuthorRequest))
                index = 0;
            // The generic arguments must match exactly, including the unknown placeholders. A
            // different element or allocator type gives zero.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.UgcAuthor, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcAuthor>>>, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every interface here shares the object's base address, so a match returns Address
            // unchanged. For example, Address 0x1000 with offset 0 gives 0x1000.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
