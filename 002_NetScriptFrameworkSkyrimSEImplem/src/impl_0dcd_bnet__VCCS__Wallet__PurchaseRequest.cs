using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::VCCS::Wallet::PurchaseRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::VCCS::Wallet::PurchaseRequest' instance.
    /// </summary>
    internal sealed class impl_0dcd_bnet__VCCS__Wallet__PurchaseRequest : VirtualObject, bnet.VCCS.Wallet.PurchaseRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3533);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality. The generic arguments of the HttpRequest base
            // must match exactly.
            var type = typeof(T);

            // Null marks "no match", so that offset 0 can still be returned as a valid result.
            int? index = null;
            if (type == typeof(bnet.VCCS.Wallet.PurchaseRequest))
                index = 0;
            // The FixedString placeholders and the sbyte allocator must all match. Any other
            // string instantiation returns zero.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<sbyte>>>, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // All three interfaces resolve to Address, with offset 0.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
