/*
 * Wraps a native callback-bind object so managed code can read its type records and get pointers
 * to its native base types. TypeInfos looks up the records for this vtable by a fixed key. Cast
 * turns a requested base type into an address by adding a byte offset to this object's Address.
 */
#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Every base type listed in Cast sits at offset zero here, so a successful cast yields the
    /// same address as the object itself.
    /// </summary>
    internal sealed class impl_0cdc_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo___bnet__Notification__UserWebSocket__OnSystemIdFetchedSend_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>, bnet.Notification.UserWebSocket.OnSystemIdFetchedSend>
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class; a different key would return the records of a
                // different entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3292);
            }
        }

        /// <summary>
        /// Try casting this virtual object to another (native C++) object type that it inherits from.
        /// </summary>
        /// <param name="T">The type to try casting to.</param>
        /// <returns></returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks "no listed base matched", because zero is a real offset and cannot carry
            // that meaning.
            Nullable<int> cast = null;
            // The checks are not chained with else, so each one runs; a later match would
            // overwrite an earlier one, though all three give 0.
            if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>, bnet.Notification.UserWebSocket.OnSystemIdFetchedSend>)) cast = 0;
            if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>)) cast = 0;
            if (t == typeof(bnet.BaseCallback)) cast = 0;
        
            if (cast.HasValue)
                return this.Address + cast.Value;
            // Any type not listed, including one that differs only in a generic argument, gets
            // IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
