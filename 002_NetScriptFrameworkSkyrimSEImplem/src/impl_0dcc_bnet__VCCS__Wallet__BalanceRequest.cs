using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::VCCS::Wallet::BalanceRequest'.
    /// This is used when storing a C# class instance in place of a native 'bnet::VCCS::Wallet::BalanceRequest' instance.
    /// </summary>
    internal sealed class impl_0dcc_bnet__VCCS__Wallet__BalanceRequest : VirtualObject, bnet.VCCS.Wallet.BalanceRequest, bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>, bnet.BaseHttpRequest
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3532);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality, so only the three listed interfaces resolve.
            var type = typeof(T);

            // Null marks "no match", separate from a valid offset of 0.
            int? index = null;
            if (type == typeof(bnet.VCCS.Wallet.BalanceRequest))
                index = 0;
            // This matches only the instantiation whose callback carries a UniquePtr to a wallet
            // Balance.
            if (type == typeof(bnet.HttpRequest<bnet.Callback<bnet.UniquePtr<bnet.VCCS.Wallet.Balance>, bnet.HttpResponseInfo>>))
                index = 0;
            if (type == typeof(bnet.BaseHttpRequest))
                index = 0;

            // Every supported interface resolves to Address itself.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
